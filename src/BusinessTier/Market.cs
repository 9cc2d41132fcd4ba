/*
 * Each alias shares the value of its Chinese name, so parsing BD or Local yields 本地 (0).
 */
namespace BusinessTier
{
    /// <summary>
    /// 市场，序号 0–4；英文名与订单编号的前缀（BD、QY、GN、YZ、GJ）是别名
    /// </summary>
    public enum Market
    {
        本地, 区域, 国内, 亚洲, 欧洲,
        Local = 本地, Domestic_1 = 区域, Domestic_2 = 国内, Domestic_3 = 亚洲, Domestic_4 = 欧洲,
        BD = 本地, QY = 区域, GN = 国内, YZ = 亚洲, GJ = 欧洲
    }
}
