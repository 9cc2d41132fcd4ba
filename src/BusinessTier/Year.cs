namespace BusinessTier
{
    /// <summary>
    /// 经营年度；One … Six 是第1年 … 第6年的别名
    /// </summary>
    public enum Year
    {
        第1年, 第2年, 第3年, 第4年, 第5年, 第6年, 第7年,
        One = 第1年, Two = 第2年, Three = 第3年, Four = 第4年, Five = 第5年, Six = 第6年
    }
}
