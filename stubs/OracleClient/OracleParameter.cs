// Stand-in for System.Data.OracleClient over MySqlConnector/MariaDB: parameters, their collection and OracleType
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace System.Data.OracleClient
{
    /// <summary>
    /// 参数类型
    /// </summary>
    public enum OracleType
    {
        /// <summary>
        /// Only four of OracleType's members are defined here.
        /// </summary>
        Blob = 2,
        Char = 3,
        Number = 13,
        VarChar = 22
    }

    /// <summary>
    /// 参数：名称带不带 ':' 都绑定到 @名称，空串按 NULL 传
    /// </summary>
    public sealed class OracleParameter : DbParameter
    {
        private OracleType? oracleType;

        public OracleParameter()
        {
        }

        public OracleParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        public OracleParameter(string name, OracleType oracleType)
        {
            ParameterName = name;
            OracleType = oracleType;
        }

        public OracleParameter(string name, OracleType oracleType, int size) : this(name, oracleType)
        {
            Size = size;
        }

        public OracleType OracleType
        {
            get { return oracleType ?? OracleType.VarChar; }
            set { oracleType = value; }
        }

        /// <summary>
        /// DbType is kept apart from OracleType here and never sent to the server, whereas the real
        /// OracleParameter keeps the two in step.
        /// </summary>
        public override DbType DbType { get; set; } = DbType.String;

        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;

        public override bool IsNullable { get; set; }

        public override string ParameterName { get; set; } = "";

        public override int Size { get; set; }

        public override string SourceColumn { get; set; } = "";

        public override bool SourceColumnNullMapping { get; set; }

        public override object Value { get; set; }

        public override void ResetDbType() => oracleType = null;

        internal MySqlParameter ToMySql()
        {
            // Size is never passed to MySqlConnector, while the real class uses it to size output
            // values.
            var p = new MySqlParameter("@" + ParameterName.TrimStart(':'), Value as string == "" ? DBNull.Value : Value);
            if (oracleType.HasValue)
            {
                p.MySqlDbType = oracleType == OracleType.Number ? MySqlDbType.Decimal
                    : oracleType == OracleType.Char ? MySqlDbType.String
                    : oracleType == OracleType.Blob ? MySqlDbType.Blob : MySqlDbType.VarChar;
            }
            // 输入方向不显式设置：过程的 OUT 参数按输入绑定时由 MySqlConnector 按过程定义处理
            if (Direction != ParameterDirection.Input)
            {
                p.Direction = Direction;
            }
            return p;
        }
    }

    /// <summary>
    /// 参数集合
    /// </summary>
    public sealed class OracleParameterCollection : DbParameterCollection
    {
        private readonly List<OracleParameter> items = new List<OracleParameter>();

        public new OracleParameter this[int index] => items[index];

        public override int Count => items.Count;

        public override bool IsFixedSize => false;

        public override bool IsReadOnly => false;

        public override bool IsSynchronized => false;

        public override object SyncRoot => items;

        public OracleParameter Add(OracleParameter value)
        {
            items.Add(value);
            return value;
        }

        public override int Add(object value)
        {
            items.Add((OracleParameter)value);
            return items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values)
            {
                Add(value);
            }
        }

        public override void Clear() => items.Clear();

        public override bool Contains(object value) => items.Contains(value as OracleParameter);

        public override bool Contains(string value) => IndexOf(value) >= 0;

        public override void CopyTo(Array array, int index) => ((ICollection)items).CopyTo(array, index);

        public override IEnumerator GetEnumerator() => items.GetEnumerator();

        public override int IndexOf(object value) => items.IndexOf(value as OracleParameter);

        public override int IndexOf(string parameterName) =>
            items.FindIndex(p => string.Equals(p.ParameterName.TrimStart(':'), parameterName.TrimStart(':'), StringComparison.OrdinalIgnoreCase));

        public override void Insert(int index, object value) => items.Insert(index, (OracleParameter)value);

        public override void Remove(object value) => items.Remove(value as OracleParameter);

        public override void RemoveAt(int index) => items.RemoveAt(index);

        public override void RemoveAt(string parameterName) => items.RemoveAt(IndexOf(parameterName));

        protected override DbParameter GetParameter(int index) => items[index];

        protected override DbParameter GetParameter(string parameterName) => items[IndexOf(parameterName)];

        protected override void SetParameter(int index, DbParameter value) => items[index] = (OracleParameter)value;

        protected override void SetParameter(string parameterName, DbParameter value) => items[IndexOf(parameterName)] = (OracleParameter)value;
    }
}
