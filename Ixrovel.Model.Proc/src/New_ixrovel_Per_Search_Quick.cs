/*
 * Holds the inputs and the one output of a New_ixrovel_Per_Search_Quick call as nullable
 * properties. Each property carries a ColumnAttribute whose Name gives the parameter's name and
 * whose IsOutput flag separates the nine inputs from the single output. A caller fills the inputs
 * either through the parameterless constructor and the setters or through the nine-argument
 * constructor. Output is set by neither constructor and stays null until something assigns it.
 */
using Ixrovel.DAL;
using System;


namespace Ixrovel.Model.Proc
{

    ///<summary>
    ///存储过程[New_ixrovel_Per_Search_Quick]的实体类
    ///</summary>
    public class New_ixrovel_Per_Search_Quick
    {

        /// <summary>
        /// Leaves every field null, so parameters can be filled one at a time through their
        /// setters; any left unset stays null.
        /// </summary>
        public New_ixrovel_Per_Search_Quick()
        { }
        #region Model
        private string _jobtype;
        private string _workplace;
        private string _trade;
        private DateTime? _startdate;
        private DateTime? _enddate;
        private byte? _keyclass;
        private string _key;
        private int? _pagesize;
        private int? _pageindex;
        private int? _output;
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@jobtype", Length = 50)]
        public string Jobtype
        {
            set { _jobtype = value; }
            get { return _jobtype; }
        }
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@workplace", Length = 50)]
        public string Workplace
        {
            set { _workplace = value; }
            get { return _workplace; }
        }
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@trade", Length = 50)]
        public string Trade
        {
            set { _trade = value; }
            get { return _trade; }
        }
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@startDate", Length = 4)]
        public DateTime? StartDate
        {
            set { _startdate = value; }
            get { return _startdate; }
        }
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@endDate", Length = 4)]
        public DateTime? EndDate
        {
            set { _enddate = value; }
            get { return _enddate; }
        }
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@keyClass", Length = 1)]
        public byte? KeyClass
        {
            set { _keyclass = value; }
            get { return _keyclass; }
        }
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@key", Length = 50)]
        public string Key
        {
            set { _key = value; }
            get { return _key; }
        }
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@pagesize", Length = 4)]
        public int? Pagesize
        {
            set { _pagesize = value; }
            get { return _pagesize; }
        }
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@pageindex", Length = 4)]
        public int? Pageindex
        {
            set { _pageindex = value; }
            get { return _pageindex; }
        }
        /// <summary>
        /// IsOutput = 1 marks this as the only output-flagged parameter here; neither constructor
        /// takes it, so it reads null until assigned.
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 1, Name = "@output", Length = 4)]
        public int? Output
        {
            set { _output = value; }
            get { return _output; }
        }
        #endregion Model

        #region method
        /// <summary>
        /// Takes the nine inputs in the same order as the properties are declared and routes each
        /// through its setter; Output is not an argument and keeps its default null.
        /// </summary>
        public New_ixrovel_Per_Search_Quick(
        string Jobtype,
        string Workplace,
        string Trade,
        DateTime? StartDate,
        DateTime? EndDate,
        byte? KeyClass,
        string Key,
        int? Pagesize,
        int? Pageindex
        )
        {
            this.Jobtype = Jobtype;
            this.Workplace = Workplace;
            this.Trade = Trade;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
            this.KeyClass = KeyClass;
            this.Key = Key;
            this.Pagesize = Pagesize;
            this.Pageindex = Pageindex;
        }
        #endregion method

    }
}
