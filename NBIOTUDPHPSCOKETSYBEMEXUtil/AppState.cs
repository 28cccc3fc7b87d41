namespace NB_IOT_UDP_HP_SCOKET.SYBEMEXUtil
{
    /// <summary>
    /// Members take implicit values 0 to 4 in declaration order, so reordering them changes their
    /// numbers.
    /// </summary>
    public enum AppState
    {
        Starting,          // 正在启动
        Started,           // 已启动
        Stoping,           // 正在停止
        Stoped,            // 已停止
        Error              // 错误
    }
}
