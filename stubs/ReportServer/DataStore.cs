// 报表服务器的替身（stand-in）：真正的报表服务器无法得到，此程序只为让客户端运行。
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Web.Script.Serialization;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.WCF.DataModels;

namespace Brisalin.LANLEVO.PRD.ReportServer
{
    /// <summary>
    /// 替身的数据：Data/&lt;操作名或请求名&gt;.xml（带架构的 DataSet），读入后保存在内存中。
    /// 查询时保留满足条件的行；条件规则：
    /// 空值、空字符串、"[ALL]"（全部）、未设定的日期和为 0 的 XxxID 不是条件；
    /// 与列同名的条件保留值相等的行（文字列：包含该值）；
    /// 逗号分隔的值（与列同名，或复数名 XxxIDS、Xxxs）保留列（XxxID、Xxx）的值在其中的行；
    /// XxxStart/Begin/From（或 StartXxx/BeginXxx/FromXxx）和 XxxEnd/To（或 EndXxx/ToXxx）是列 Xxx 的上下限；
    /// 没有对应列的条件不适用。架构中标为 msprop:Condition="true" 的列只用于条件，筛选后从应答中去掉。
    /// 请求的条件是 Properties 和 Request（JSON）中的各项。
    /// 带数据的请求是保存：其表替换同名（去掉 Set/Save）的数据中的表，之后的查询显示变更。
    /// </summary>
    public static class DataStore
    {
        private static readonly Dictionary<string, DataSet> _data = new Dictionary<string, DataSet>(StringComparer.OrdinalIgnoreCase);

        private static readonly string[] _lowerAffixes = { "Start", "Begin", "From" };

        private static readonly string[] _upperAffixes = { "End", "To" };

        /// <summary>
        /// 数据文件的目录
        /// </summary>
        public static string DataDirectory
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data"); }
        }

        /// <summary>
        /// 操作的条件：参数是检索实体时为其属性，否则为各参数（参数名 → 值）
        /// </summary>
        /// <param name="operation">操作</param>
        /// <param name="args">参数值</param>
        /// <returns>条件</returns>
        public static Dictionary<string, object> Conditions(MethodInfo operation, object[] args)
        {
            Dictionary<string, object> conditions = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            ParameterInfo[] parameters = operation.GetParameters();
            for (int i = 0; i < args.Length; i++)
            {
                object arg = args[i];
                if (arg != null && arg.GetType().IsClass && !(arg is string))
                {
                    foreach (PropertyInfo property in arg.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                    {
                        conditions[property.Name] = property.GetValue(arg);
                    }
                }
                else
                {
                    conditions[parameters[i].Name] = arg;
                }
            }
            return conditions;
        }

        /// <summary>
        /// 处理客户端请求：带数据的是保存，其他按请求条件查询
        /// </summary>
        public static ServiceResultEntity Request(ClientRequestEntity request)
        {
            if (request.Data != null)
            {
                Save(request.Name, request.Data);
                return new ServiceResultEntity { Status = Constant.ServiceResultStatus.Success, Data = new DataSet(), Message = string.Empty };
            }
            Dictionary<string, object> conditions = new Dictionary<string, object>(request.Properties, StringComparer.OrdinalIgnoreCase);
            // 以 JSON 送来的条件（Request）与 Properties 同样处理；日期以本地时间比较
            foreach (KeyValuePair<string, object> condition in new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(request.Request ?? "{}"))
            {
                conditions[condition.Key] = condition.Value is DateTime ? ((DateTime)condition.Value).ToLocalTime() : condition.Value;
            }
            return Result(request.Name, conditions);
        }

        /// <summary>
        /// 查询结果
        /// </summary>
        public static ServiceResultEntity Result(string name, Dictionary<string, object> conditions)
        {
            return new ServiceResultEntity { Status = Constant.ServiceResultStatus.Success, Data = Query(name, conditions), Message = string.Empty };
        }

        /// <summary>
        /// 查询：数据中满足条件的行
        /// </summary>
        /// <param name="name">数据名</param>
        /// <param name="conditions">条件</param>
        /// <returns>数据的副本</returns>
        public static DataSet Query(string name, Dictionary<string, object> conditions)
        {
            DataSet result;
            lock (_data)
            {
                result = Load(name).Copy();
            }
            foreach (DataTable table in result.Tables)
            {
                List<Func<DataRow, bool>> rules = conditions
                    .Select(c => Rule(table, c.Key, c.Value))
                    .Where(r => r != null)
                    .ToList();
                foreach (DataRow row in table.Rows.Cast<DataRow>().ToList())
                {
                    if (!rules.All(rule => rule(row)))
                    {
                        table.Rows.Remove(row);
                    }
                }
                // 只为条件而带的列（架构中 msprop:Condition="true"）不在应答中：真正的服务器只应答报表的列
                foreach (DataColumn column in table.Columns.Cast<DataColumn>().Where(c => "true".Equals(c.ExtendedProperties["Condition"])).ToList())
                {
                    table.Columns.Remove(column);
                }
            }
            result.AcceptChanges();
            return result;
        }

        /// <summary>
        /// 保存：提交的表替换去掉 Set/Save 后同名的数据中的表（没有ID的行给新的ID）
        /// </summary>
        /// <param name="name">请求名</param>
        /// <param name="data">提交的数据</param>
        public static void Save(string name, DataSet data)
        {
            string stem = name;
            foreach (string suffix in new[] { "Set", "Save" })
            {
                if (stem.EndsWith(suffix, StringComparison.OrdinalIgnoreCase))
                {
                    stem = stem.Substring(0, stem.Length - suffix.Length);
                }
            }
            string target = Directory.GetFiles(DataDirectory, stem + "*.xml")
                .Select(Path.GetFileNameWithoutExtension)
                .FirstOrDefault(n => !n.Equals(name, StringComparison.OrdinalIgnoreCase));
            if (target == null)
            {
                throw new FaultException("没有保存对象的数据：" + name);
            }

            lock (_data)
            {
                DataSet stored = Load(target);
                foreach (DataTable sent in data.Tables)
                {
                    DataTable table = stored.Tables[sent.TableName] ?? stored.Tables[0];
                    // 保存的画面提交全部行（单值名的整个表，04011201 读入的整个 DataSet），提交的表即保存后的表
                    DataColumn key = table.PrimaryKey.FirstOrDefault() ?? table.Columns[0];
                    DataTable rows = sent.Copy();
                    rows.TableName = table.TableName;
                    long next = table.Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r[key])).DefaultIfEmpty(0).Max();
                    foreach (DataRow row in rows.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r[key.ColumnName] == DBNull.Value))
                    {
                        row[key.ColumnName] = ++next;
                    }
                    table.Clear();
                    table.Merge(rows, false, MissingSchemaAction.Ignore);
                    table.AcceptChanges();
                }
            }
        }

        /// <summary>
        /// 改写内存中的数据（替身中按其他数据算出的列用）
        /// </summary>
        /// <param name="name">数据名</param>
        /// <param name="change">改写</param>
        public static void Update(string name, Action<DataSet> change)
        {
            lock (_data)
            {
                change(Load(name));
            }
        }

        /// <summary>
        /// 读入数据文件（只读一次，之后用内存中的数据）
        /// </summary>
        private static DataSet Load(string name)
        {
            DataSet data;
            if (!_data.TryGetValue(name, out data))
            {
                string path = Path.Combine(DataDirectory, name + ".xml");
                if (!File.Exists(path))
                {
                    throw new FaultException("没有数据文件：" + name + ".xml");
                }
                data = new DataSet();
                data.ReadXml(path, XmlReadMode.ReadSchema);
                data.AcceptChanges();
                _data[name] = data;
            }
            return data;
        }

        /// <summary>
        /// 条件对该表的规则；不是条件或没有对应列时为 null
        /// </summary>
        private static Func<DataRow, bool> Rule(DataTable table, string name, object value)
        {
            if (value == null || value == DBNull.Value || value as string == string.Empty || value as string == "[ALL]"
                || (value is DateTime && (DateTime)value == DateTime.MinValue)
                || (value is int && (int)value == 0 && name.EndsWith("ID", StringComparison.OrdinalIgnoreCase)))
            {
                return null;
            }

            DataColumn column = table.Columns[name];
            string list = value as string;
            if (column != null && (list == null || !list.Contains(",")))
            {
                return row => IsEqual(row[column], value, column.DataType);
            }
            if (list != null && (column != null
                || (name.EndsWith("S", StringComparison.OrdinalIgnoreCase) && (column = table.Columns[name.Substring(0, name.Length - 1)]) != null)))
            {
                HashSet<string> ids = new HashSet<string>(list.Split(',').Select(s => s.Trim()));
                return row => ids.Contains(row[column].ToString());
            }
            foreach (string affix in _lowerAffixes.Concat(_upperAffixes))
            {
                if ((name.EndsWith(affix, StringComparison.OrdinalIgnoreCase) && (column = table.Columns[name.Substring(0, name.Length - affix.Length)]) != null)
                    || (name.StartsWith(affix, StringComparison.OrdinalIgnoreCase) && (column = table.Columns[name.Substring(affix.Length)]) != null))
                {
                    int sign = _lowerAffixes.Contains(affix) ? 1 : -1;
                    object bound = ToType(value, column.DataType);
                    return row => row[column] != DBNull.Value && ((IComparable)row[column]).CompareTo(bound) * sign >= 0;
                }
            }
            return null;
        }

        /// <summary>
        /// 单元格是否等于条件值（文字列：包含条件值）
        /// </summary>
        private static bool IsEqual(object cell, object value, Type type)
        {
            if (cell == DBNull.Value)
            {
                return false;
            }
            if (type == typeof(string))
            {
                return cell.ToString().IndexOf(value.ToString(), StringComparison.OrdinalIgnoreCase) >= 0;
            }
            try
            {
                return cell.Equals(ToType(value, type));
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
            {
                return cell.ToString() == value.ToString();
            }
        }

        /// <summary>
        /// 条件值转换为列的类型
        /// </summary>
        private static object ToType(object value, Type type)
        {
            if (type.IsInstanceOfType(value))
            {
                return value;
            }
            if (type == typeof(bool))
            {
                return value.ToString() == "1" || value.ToString().Equals("true", StringComparison.OrdinalIgnoreCase);
            }
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }
}
