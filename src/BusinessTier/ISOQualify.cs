namespace BusinessTier
{
    /// <summary>
    /// 订单对 ISO 认证的要求；英文名是别名
    /// </summary>
    public enum ISOQualify
    {
        无, 级, 二级,
        ISO9000 = 无, ISO9000double = 级, ISO14000 = 二级,
        YES = 无, NO = 级, BOTH = 二级
    }
}
