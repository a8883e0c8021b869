using System.Data;
using System.ServiceModel;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels.PMModule;

namespace Brisalin.LANLEVO.PRD.WCF.Proxys
{
    /// <summary>
    /// 报表服务契约
    /// </summary>
    [ServiceContract]
    public interface IReportModuleService
    {
        /// <summary>
        /// 按请求名处理客户端请求（查询、保存）
        /// </summary>
        [OperationContract]
        ServiceResultEntity DoRequest(ClientRequestEntity request);

        /// <summary>
        /// 取得注浆明细表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT010101SData(RPT010101_SE se);

        /// <summary>
        /// 取得半检明细表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT010102SData(RPT010102_SE se);

        /// <summary>
        /// 取得交坯明细表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT010103SData(RPT010103_SE se);

        /// <summary>
        /// 取得成型线明细表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT010104SData(GroutingLineEntity se);

        /// <summary>
        /// 取得成型线模具使用明细表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT010105SData(RPT010105_SE se);

        /// <summary>
        /// 取得成型线剩余注浆次数的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT010106SData(RPT010106_SE se);

        /// <summary>
        /// 取得工序漏扫明细表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT010201SData(RPT010201_SE se);

        /// <summary>
        /// 取得条码变更明细表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT010301SData(RPT010301_SE se);

        /// <summary>
        /// 取得商标变更明细表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT010302SData(RPT010302_SE se);

        /// <summary>
        /// 取得在产品明细表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT010401SData(RPT010401_SE se);

        /// <summary>
        /// 取得产成品明细表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT010402SData(RPT010402_SE se);

        /// <summary>
        /// 取得生产数据明细表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT010403SData(RPT010403_SE se);

        /// <summary>
        /// 取得产品跟踪表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT020101SData(RPT020101_SE se);

        /// <summary>
        /// 取得产品产量汇总表（汇总）的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT030101SData(RPT030101_SE se);

        /// <summary>
        /// 取得产品产量汇总表（明细）的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT030101IData(RPT030101_SE se);

        /// <summary>
        /// 取得产品损坯汇总表（汇总）的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT030102SData(RPT030102_SE se);

        /// <summary>
        /// 取得产品损坯汇总表（明细）、产品损坯明细表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT030102IData(RPT030102_SE se);

        /// <summary>
        /// 取得出窑数量汇总表（汇总）的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT030103SData(RPT030103_SE se);

        /// <summary>
        /// 取得出窑数量汇总表（明细）的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT030103IData(RPT030103_SE se);

        /// <summary>
        /// 取得窑车产量汇总表（汇总）的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT030104SData(RPT030104_SE se);

        /// <summary>
        /// 取得窑车产量汇总表（明细）的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT030104IData(RPT030104_SE se);

        /// <summary>
        /// 取得窑车产量汇总表（按工号）的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT030104UData(RPT030104_SE se);

        /// <summary>
        /// 取得在产产品汇总表（汇总）的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT030105Data(RPT030105_SE se);

        /// <summary>
        /// 取得在产产品汇总表（明细）的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT030105IData(RPT030105_SE se);

        /// <summary>
        /// 取得工序交接数量汇总表（汇总）的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT030107SData(RPT030107_SE se);

        /// <summary>
        /// 取得工序交接数量汇总表（明细）的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT030107IData(RPT030107_SE se);

        /// <summary>
        /// 取得成型信息汇总表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT030108SData(RPT030108_SE se);

        /// <summary>
        /// 取得撤销产品汇总表（汇总）的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT030109SData(RPT030109_SE se);

        /// <summary>
        /// 取得撤销产品汇总表（明细）的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT030109IData(RPT030109_SE se);

        /// <summary>
        /// 取得半检信息汇总表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT030110Data(SemiCheckEntity se);

        /// <summary>
        /// 取得工序收发存汇总表的工序类别一览的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT030111IData();

        /// <summary>
        /// 取得工序收发存汇总表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT030111SData(RPT030111_SE se);

        /// <summary>
        /// 取得注浆交坯比率分析表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT040101SData(RPT040101_SE se);

        /// <summary>
        /// 取得工序产量分析表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT040102SData(RPT040102_SE se);

        /// <summary>
        /// 取得工序质量分析表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT040103SData(RPT040103_SE se);

        /// <summary>
        /// 取得产成品质量分析表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT040104SData(RPT040104_SE se);

        /// <summary>
        /// 取得质量报表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT040105SData(RPT040105_SE se);

        /// <summary>
        /// 取得缺陷报表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT040106SData(RPT040106_SE se);

        /// <summary>
        /// 取得注浆产品工序分析表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT040107SData(RPT040107_SE se);

        /// <summary>
        /// 取得整体质量分析表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT040109SData(RPT040109_SE se);

        /// <summary>
        /// 取得产成品逐日出窑数据分析表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT040110SData(RPT040110_SE se);

        /// <summary>
        /// 取得历史模具明细表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT080101SData(RPT010201_SE se);

        /// <summary>
        /// 取得烧成前工序产量明细表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT080103SData(RPT080103_SE se);

        /// <summary>
        /// 取得烧成工序产量明细表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT080104SData(RPT080103_SE se);

        /// <summary>
        /// 取得工序产量明细表的数据
        /// </summary>
        [OperationContract]
        DataTable GetProductionData(SearchProductionDataEntity se);

        /// <summary>
        /// 取得温湿度记录明细表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT080106IData(CelsiusRecordEntity se);

        /// <summary>
        /// 取得半检登记明细表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT080107IData(SemiCheckEntity se);

        /// <summary>
        /// 取得半检返修登记明细表的数据
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRPT080108IData(SemiCheckEntity se);

        /// <summary>
        /// 取得报表用数据字典（searchType 0：全部）
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRptDictionaryData(int searchType, string dictionaryType);

        /// <summary>
        /// 取得报表数据来源一览
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRptProcedureModule();

        /// <summary>
        /// 取得报表数据来源的基础工序
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRptSourceProcedureModule(int? rptProcedureID);

        /// <summary>
        /// 取得窑炉一览
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetKilnData(byte valueFlag);

        /// <summary>
        /// 取得全部窑车
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetAllKilnCarInfo();

        /// <summary>
        /// 取得生产线的工序一览
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetRptProductionLineProcedures(int? productionLineID);
    }
}
