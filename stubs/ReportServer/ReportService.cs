// 报表服务器的替身（stand-in）：真正的报表服务器无法得到，此程序只为让客户端运行。
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels.PMModule;
using Brisalin.LANLEVO.PRD.WCF.Proxys;

namespace Brisalin.LANLEVO.PRD.ReportServer
{
    /// <summary>
    /// 各服务契约的实现：每个操作按其名（请求则按请求名）从数据文件应答。
    /// 不在启动时的同步上下文中处理请求：与客户端同一进程时，画面线程上的直接调用不会等待画面线程自己
    /// </summary>
    [ServiceBehavior(UseSynchronizationContext = false)]
    public class ReportService : IReportModuleService, ISystemModuleService, IPCModuleService, IPMModuleService
    {
        #region 报表服务

        public ServiceResultEntity DoRequest(ClientRequestEntity request)
        {
            if (request.Name == "R040112")
            {
                KilnOutTime();
            }
            ServiceResultEntity result = DataStore.Request(request);
            if (request.Name == "R040113" && result.Data.Tables[0].Rows.Count > 0)
            {
                result.Data.Tables.Add(FirstRowDefects(request, result.Data.Tables[0].Rows[0]));
            }
            return result;
        }

        /// <summary>
        /// 各工艺质量表（R040113）的第二个表：第一个汇总行的缺陷明细（R040113D，条件同画面选行时的明细请求）
        /// </summary>
        private static DataTable FirstRowDefects(ClientRequestEntity request, DataRow first)
        {
            Dictionary<string, object> conditions = new Dictionary<string, object>(request.Properties);
            foreach (string name in new[] { "pcode", "pname", "gtcode2" })
            {
                conditions[name] = first[name];
            }
            return DataStore.Query("R040113D", conditions).Tables[0].Copy();
        }

        /// <summary>
        /// 工序产量分析（GetRPT040102SData）：数据中每个产品的每个工序一行（工序、产量），
        /// 应答为每个产品一行，生产线的每个工序（GetRptProductionLineProcedures）一列产量
        /// </summary>
        private static ServiceResultEntity ProcedureColumns(ServiceResultEntity result, int? productionLineID)
        {
            string[] products = { "产品类别", "产品编号", "规格", "釉色类别" };
            DataTable answer = new DataTable(result.Data.Tables[0].TableName);
            foreach (string name in products)
            {
                answer.Columns.Add(name);
            }
            DataTable procedures = Result(nameof(GetRptProductionLineProcedures), productionLineID).Data.Tables[0];
            foreach (string procedure in procedures.Rows.Cast<DataRow>().Select(r => r["Procedurename"].ToString()).Distinct())
            {
                answer.Columns.Add(procedure, typeof(int));
            }
            foreach (IGrouping<string, DataRow> product in result.Data.Tables[0].Rows.Cast<DataRow>().GroupBy(r => string.Join("\t", products.Select(p => r[p]))))
            {
                DataRow row = answer.Rows.Add(products.Select(p => product.First()[p]).ToArray());
                foreach (DataRow output in product.Where(r => answer.Columns.Contains(r["工序"].ToString())))
                {
                    string procedure = output["工序"].ToString();
                    row[procedure] = (row[procedure] == DBNull.Value ? 0 : (int)row[procedure]) + (int)output["产量"];
                }
            }
            result.Data = new DataSet();
            result.Data.Tables.Add(answer);
            return result;
        }

        /// <summary>
        /// 成检产品预算（R040112）各行的出窑时间 = 入窑时间 + 其窑炉的周转时间（分钟，设置画面保存在 R04011201Load 中）
        /// </summary>
        private static void KilnOutTime()
        {
            DataTable kilns = DataStore.Query("R04011201Load", new Dictionary<string, object>()).Tables[1];
            DataStore.Update("R040112", data =>
            {
                foreach (DataRow row in data.Tables.Cast<DataTable>().SelectMany(t => t.Rows.Cast<DataRow>()))
                {
                    DataRow kiln = kilns.Rows.Cast<DataRow>().FirstOrDefault(k => k["KilnID"].Equals(row["KilnID"]) && k["TurnoverInterval"] != DBNull.Value);
                    if (kiln != null)
                    {
                        row["OutTime"] = ((DateTime)row["InTime"]).AddMinutes(Convert.ToDouble(kiln["TurnoverInterval"]));
                    }
                }
                data.AcceptChanges();
            });
        }

        public ServiceResultEntity GetRPT010101SData(RPT010101_SE se) => Result(nameof(GetRPT010101SData), se);
        public ServiceResultEntity GetRPT010102SData(RPT010102_SE se) => Result(nameof(GetRPT010102SData), se);
        public ServiceResultEntity GetRPT010103SData(RPT010103_SE se) => Result(nameof(GetRPT010103SData), se);
        public ServiceResultEntity GetRPT010104SData(GroutingLineEntity se) => Result(nameof(GetRPT010104SData), se);
        public ServiceResultEntity GetRPT010105SData(RPT010105_SE se) => Result(nameof(GetRPT010105SData), se);
        public ServiceResultEntity GetRPT010106SData(RPT010106_SE se) => Result(nameof(GetRPT010106SData), se);
        public ServiceResultEntity GetRPT010201SData(RPT010201_SE se) => Result(nameof(GetRPT010201SData), se);
        public ServiceResultEntity GetRPT010301SData(RPT010301_SE se) => Result(nameof(GetRPT010301SData), se);
        public ServiceResultEntity GetRPT010302SData(RPT010302_SE se) => Result(nameof(GetRPT010302SData), se);
        public ServiceResultEntity GetRPT010401SData(RPT010401_SE se) => Result(nameof(GetRPT010401SData), se);
        public ServiceResultEntity GetRPT010402SData(RPT010402_SE se) => Result(nameof(GetRPT010402SData), se);
        public ServiceResultEntity GetRPT010403SData(RPT010403_SE se) => Result(nameof(GetRPT010403SData), se);
        public ServiceResultEntity GetRPT020101SData(RPT020101_SE se) => Result(nameof(GetRPT020101SData), se);
        public ServiceResultEntity GetRPT030101SData(RPT030101_SE se) => Result(nameof(GetRPT030101SData), se);
        public ServiceResultEntity GetRPT030101IData(RPT030101_SE se) => Result(nameof(GetRPT030101IData), se);
        public ServiceResultEntity GetRPT030102SData(RPT030102_SE se) => Result(nameof(GetRPT030102SData), se);
        public ServiceResultEntity GetRPT030102IData(RPT030102_SE se) => Result(nameof(GetRPT030102IData), se);
        public ServiceResultEntity GetRPT030103SData(RPT030103_SE se) => Result(nameof(GetRPT030103SData), se);
        public ServiceResultEntity GetRPT030103IData(RPT030103_SE se) => Result(nameof(GetRPT030103IData), se);
        public ServiceResultEntity GetRPT030104SData(RPT030104_SE se) => Result(nameof(GetRPT030104SData), se);
        public ServiceResultEntity GetRPT030104IData(RPT030104_SE se) => Result(nameof(GetRPT030104IData), se);
        public ServiceResultEntity GetRPT030104UData(RPT030104_SE se) => Result(nameof(GetRPT030104UData), se);
        public ServiceResultEntity GetRPT030105Data(RPT030105_SE se) => Result(nameof(GetRPT030105Data), se);
        public ServiceResultEntity GetRPT030105IData(RPT030105_SE se) => Result(nameof(GetRPT030105IData), se);
        public ServiceResultEntity GetRPT030107SData(RPT030107_SE se) => Result(nameof(GetRPT030107SData), se);
        public ServiceResultEntity GetRPT030107IData(RPT030107_SE se) => Result(nameof(GetRPT030107IData), se);
        public ServiceResultEntity GetRPT030108SData(RPT030108_SE se) => Result(nameof(GetRPT030108SData), se);
        public ServiceResultEntity GetRPT030109SData(RPT030109_SE se) => Result(nameof(GetRPT030109SData), se);
        public ServiceResultEntity GetRPT030109IData(RPT030109_SE se) => Result(nameof(GetRPT030109IData), se);
        public ServiceResultEntity GetRPT030110Data(SemiCheckEntity se) => Result(nameof(GetRPT030110Data), se);
        public ServiceResultEntity GetRPT030111IData() => Result(nameof(GetRPT030111IData));
        public ServiceResultEntity GetRPT030111SData(RPT030111_SE se) => Result(nameof(GetRPT030111SData), se);
        public ServiceResultEntity GetRPT040101SData(RPT040101_SE se) => Result(nameof(GetRPT040101SData), se);
        public ServiceResultEntity GetRPT040102SData(RPT040102_SE se) => ProcedureColumns(Result(nameof(GetRPT040102SData), se), se.ProductionLineID);
        public ServiceResultEntity GetRPT040103SData(RPT040103_SE se) => Result(nameof(GetRPT040103SData), se);
        public ServiceResultEntity GetRPT040104SData(RPT040104_SE se) => Result(nameof(GetRPT040104SData), se);
        public ServiceResultEntity GetRPT040105SData(RPT040105_SE se) => Result(nameof(GetRPT040105SData), se);
        public ServiceResultEntity GetRPT040106SData(RPT040106_SE se) => Result(nameof(GetRPT040106SData), se);
        public ServiceResultEntity GetRPT040107SData(RPT040107_SE se) => Result(nameof(GetRPT040107SData), se);
        public ServiceResultEntity GetRPT040109SData(RPT040109_SE se) => Result(nameof(GetRPT040109SData), se);
        public ServiceResultEntity GetRPT040110SData(RPT040110_SE se) => Result(nameof(GetRPT040110SData), se);
        public ServiceResultEntity GetRPT080101SData(RPT010201_SE se) => Result(nameof(GetRPT080101SData), se);
        public ServiceResultEntity GetRPT080103SData(RPT080103_SE se) => Result(nameof(GetRPT080103SData), se);
        public ServiceResultEntity GetRPT080104SData(RPT080103_SE se) => Result(nameof(GetRPT080104SData), se);
        public DataTable GetProductionData(SearchProductionDataEntity se) => FirstTable(nameof(GetProductionData), se);
        public ServiceResultEntity GetRPT080106IData(CelsiusRecordEntity se) => Result(nameof(GetRPT080106IData), se);
        public ServiceResultEntity GetRPT080107IData(SemiCheckEntity se) => Result(nameof(GetRPT080107IData), se);
        public ServiceResultEntity GetRPT080108IData(SemiCheckEntity se) => Result(nameof(GetRPT080108IData), se);
        public ServiceResultEntity GetRptDictionaryData(int searchType, string dictionaryType) => Result(nameof(GetRptDictionaryData), searchType, dictionaryType);
        public ServiceResultEntity GetRptProcedureModule() => Result(nameof(GetRptProcedureModule));
        public ServiceResultEntity GetRptSourceProcedureModule(int? rptProcedureID) => Result(nameof(GetRptSourceProcedureModule), rptProcedureID);
        public ServiceResultEntity GetKilnData(byte valueFlag) => Result(nameof(GetKilnData), valueFlag);
        public ServiceResultEntity GetAllKilnCarInfo() => Result(nameof(GetAllKilnCarInfo));
        public ServiceResultEntity GetRptProductionLineProcedures(int? productionLineID) => Result(nameof(GetRptProductionLineProcedures), productionLineID);

        #endregion

        #region 系统服务

        public DataSet GetUserPurview(int purviewType, int userID) => Table(nameof(GetUserPurview), purviewType, userID);
        public DataSet GetProdureList(SearchProductionLineEntity se) => Table(nameof(GetProdureList), se);
        public DataSet GetSemiCheckType() => Table(nameof(GetSemiCheckType));

        #endregion

        #region 生产配置服务

        public DataSet SearchProductionLine(ProductionLineEntity line) => Table(nameof(SearchProductionLine), line);

        #endregion

        #region 生产管理服务

        public ServiceResultEntity GetFPM0102IData(int searchType) => Result(nameof(GetFPM0102IData), searchType);

        #endregion

        /// <summary>
        /// 查询结果（ServiceResultEntity）：条件为操作的参数
        /// </summary>
        private static ServiceResultEntity Result(string operation, params object[] args) => DataStore.Result(operation, DataStore.Conditions(typeof(ReportService).GetMethod(operation), args));

        /// <summary>
        /// 查询结果（DataSet）：条件为操作的参数
        /// </summary>
        private static DataSet Table(string operation, params object[] args) => DataStore.Query(operation, DataStore.Conditions(typeof(ReportService).GetMethod(operation), args));

        /// <summary>
        /// 查询结果（DataTable）：数据的第一个表
        /// </summary>
        private static DataTable FirstTable(string operation, params object[] args) => Table(operation, args).Tables[0].Copy();
    }
}
