namespace BusinessTier
{
    /// <summary>
    /// 产品；BD … BDC 与 P1 … P4 是别名
    /// </summary>
    public enum ProductAttribute
    {
        普通数据传输产品, 带编码器, 带触显, int64,
        BD = 普通数据传输产品, BDA = 带编码器, BDB = 带触显, BDC = int64,
        P1 = 普通数据传输产品, P2 = 带编码器, P3 = 带触显, P4 = int64
    }
}
