/*
 * Settings types for SelectBox. SelectMatch chooses how the typed key is wrapped, FieldEntity and
 * SelectFieldEntity are built from designer text through their TypeConverter attributes, and
 * SelectSettingEntity is a property bag. SelectBox reads TableName, WhereClause, OrderClause, Top,
 * SelectMatch, IdField, NameField, SelectorSize and both lists; the other properties are plain
 * stored values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;

namespace Medical.Control.DictionarySelector
{
    /// <summary>
    /// 输入内容的匹配方式
    /// </summary>
    public enum SelectMatch
    {
        /// <summary>从头匹配</summary>
        Begin,
        /// <summary>
        /// BeginWith, Left, MatchLeft and Start match exactly as Begin does.
        /// </summary>
        BeginWith,
        Left,
        MatchLeft,
        Start,
        /// <summary>任意位置匹配</summary>
        Contain,
        /// <summary>
        /// Like, Both, All and View have no case of their own in the query, so they match anywhere,
        /// like Contain.
        /// </summary>
        Like,
        Both,
        All,
        View,
        /// <summary>完全相同</summary>
        Full,
        /// <summary>任意位置匹配，不查拼音首码</summary>
        NoPinYin
    }

    /// <summary>
    /// 下拉列表的列：字段名、列头、宽度、是否显示
    /// </summary>
    [Serializable]
    [System.ComponentModel.TypeConverter(typeof(FieldEntityConverter))]
    public class FieldEntity
    {
        /// <summary>
        /// Compared case-insensitively with the grid column's DataPropertyName.
        /// </summary>
        public string FieldName { get; set; }

        public string Caption { get; set; }

        /// <summary>
        /// A value of 0 or less keeps the automatic column width.
        /// </summary>
        public int Width { get; set; }

        public bool Visible { get; set; }
    }

    /// <summary>
    /// 参与匹配的字段
    /// </summary>
    [Serializable]
    [System.ComponentModel.TypeConverter(typeof(SelectFieldEntityConverter))]
    public class SelectFieldEntity
    {
        public string FieldName { get; set; }
    }

    /// <summary>
    /// 字典选择设置：从 TableName 按 WhereClause 和输入内容查询，按 OrderClause 排序，最多取 Top 行；
    /// 选定后显示 NameField 的值。树形、分页、大字段等设置保留设计器的值
    /// </summary>
    public class SelectSettingEntity
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string Remark { get; set; }

        public string Displayname { get; set; }

        /// <summary>
        /// Used verbatim after from, and as the key of SelectBox's column cache.
        /// </summary>
        public string TableName { get; set; }

        public string CTableName { get; set; }

        public string IdField { get; set; }

        /// <summary>
        /// Its value becomes the box text and RETURNNAME; when SelectFieldList is empty it is a
        /// match field, as is IdField.
        /// </summary>
        public string NameField { get; set; }

        /// <summary>
        /// Written without the where keyword; SelectBox adds the keyword and brackets the clause.
        /// </summary>
        public string WhereClause { get; set; }

        public string OrderClause { get; set; }

        /// <summary>最多显示的行数</summary>
        public string Top { get; set; }

        public SelectMatch SelectMatch { get; set; }

        /// <summary>下拉列表大小</summary>
        public Size SelectorSize { get; set; } = new Size(400, 300);

        /// <summary>列表的列（空时显示查询的全部列）</summary>
        public List<FieldEntity> FieldList { get; } = new List<FieldEntity>();

        /// <summary>参与匹配的字段（空时匹配 NameField、IdField 和拼音首码 PYSM00）</summary>
        public List<SelectFieldEntity> SelectFieldList { get; } = new List<SelectFieldEntity>();

        public bool SmallForm { get; set; }

        public bool Dcxm { get; set; }

        public bool KeepConn { get; set; }

        public bool PageFlag { get; set; }

        public string PageCount { get; set; }

        public int SortNumber { get; set; }

        public string BlobField { get; set; }

        public string ColorField { get; set; }

        public DataSet GlobalDataSet { get; set; }

        public bool BlnTree { get; set; }

        public string TreeTableName { get; set; }

        public string TreeCTableName { get; set; }

        public string TreeNameField { get; set; }

        public string TreeValueField { get; set; }

        public string TreeWhereClause { get; set; }

        public string TreeOrderClause { get; set; }

        public string TreeMatchField { get; set; }

        public string TreeMatchFieldType { get; set; }

        public string TreeMatchType { get; set; }

        public string TreeLevelField { get; set; }

        public string TreeLevelType { get; set; }

        public string TreeLevelParentField { get; set; }

        public string TreeLevelChildField { get; set; }

        public int TreeLevelNumber { get; set; }
    }
}
