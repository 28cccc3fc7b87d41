namespace NB_IOT_UDP_HP_SCOKET.SYBEMEXUtil
{
    /// <summary>
    /// Only ReadVer is numbered explicitly, and each later member is the previous value plus one.
    /// The hex codes in the comments are separate from these values, and inserting or moving a
    /// member shifts every value after it.
    /// </summary>
    public enum CmdType
    {
         ReadVer=0          ,//0、IMEI和软件版本
         ReadTime             ,//1、读取时间   
          ReadReportParam      ,//2 读取上报参数
          ReadMeterAddr        ,//3 读取水表表号
          ReadMeterParam       ,//4 读取水表型号口径
          ReadNetParam         ,//读取读取中心IP
          ReadMeterInterval    ,//0x046采样间隔 _master->salve
         ReadMeterInterval_down,//0x047采样间隔_slave->master
        ReadReportInfo           ,//　0x048 上报包
        ReadFreq                ,//　0x049 数采机频率
        ReadReportInterval       ,// 0x04A 上报间隔
        ReadSysInterval         ,//　0x04B 系统电压采样
        ReadSIM              ,//　0x04C SIM卡卡号
        ReadFlowAlarm        ,//　0x060流量异常上报
        ReadPressuceParam       ,//             0x61 压力参数
        ReadHistory          ,//　0xFE 历史数据包
        //Write
        WriteTime            ,// 16 写时间      
        WriteReportParam     ,// 0x11 _master->salve
        WriteReportParam_down     ,// 0x012 _slave->master
        WriteMeterAddr       ,// 0x13写表号
        WriteMeterParam      ,// 0x14写水表型号克径
        WriteNetParam        ,//0x15写中心IP
        /// <summary>
        /// Positional value 22, not the 0x18 in its comment. The members before it happen to match
        /// their codes, from WriteTime at 16 up to WriteNetParam at 21 (0x15).
        /// </summary>
        WriteAlarm           ,// 0x18单个报警设置
        WriteSwitch          ,//0x19主动上报总阀
        WriteReportInfo         ,//0x31 上报包格式
        WriteReportInterval      ,//0x32 上报间隔
        WriteAllParam        ,//0x3D 参数设置
        WriteFlowAlarm        ,// 0x40流量异常设置
        WriteSysInterval     ,// 0x41 系统电压采样
        WriteFreq             ,// 0x42 数采卡频率设置
        WritePressureParam   ,//             0x50 压力参数

        ClearHistory         ,// 0xFD清楚历史数据
        Send_Update           ,
        Send_Update_date          ,
        Send_Finish          ,

        WriteProgramParam  ,//    0x71
        ReadProgramParam       ,//  0x72
        ReadProgramAllParam

        ,NoCmd

         , ReadHistoryOneNet

         , sybemexBreath_resule
    }
}
