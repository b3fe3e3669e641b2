/*
 * Holds one training record for a person as thirteen nullable values, with each property tagged by
 * an Ixrovel.DAL.Column attribute that gives an "@"-prefixed name and a length. Every int property
 * is tagged with length 4, and the string properties with 100, or 600 for TrainDesc. Values are
 * set either one by one or all at once through the full constructor, and any property left unset
 * stays null.
 */
namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// The beginning and end of the training are each split into separate year and month integers,
    /// and the class does not check them against each other.
    /// </summary>
    public class New_Save_Person_Train
    {
        /// <summary>
        /// Perid
        /// </summary>
        [Ixrovel.DAL.Column(Name = "@Perid", Length = 4)]
        public int? Perid { get; set; }
        /// <summary>
        /// Resid
        /// </summary>
        [Ixrovel.DAL.Column(Name = "@Resid", Length = 4)]
        public int? Resid { get; set; }
        /// <summary>
        /// BeginYear
        /// </summary>
        [Ixrovel.DAL.Column(Name = "@BeginYear", Length = 4)]
        public int? BeginYear { get; set; }
        /// <summary>
        /// BeginMonth
        /// </summary>
        [Ixrovel.DAL.Column(Name = "@BeginMonth", Length = 4)]
        public int? BeginMonth { get; set; }
        /// <summary>
        /// EndYear
        /// </summary>
        [Ixrovel.DAL.Column(Name = "@EndYear", Length = 4)]
        public int? EndYear { get; set; }
        /// <summary>
        /// EndMonth
        /// </summary>
        [Ixrovel.DAL.Column(Name = "@EndMonth", Length = 4)]
        public int? EndMonth { get; set; }
        /// <summary>
        /// TrainName
        /// </summary>
        [Ixrovel.DAL.Column(Name = "@TrainName", Length = 100)]
        public string TrainName { get; set; }
        /// <summary>
        /// TrainPlace
        /// </summary>
        [Ixrovel.DAL.Column(Name = "@TrainPlace", Length = 100)]
        public string TrainPlace { get; set; }
        /// <summary>
        /// LessonName
        /// </summary>
        [Ixrovel.DAL.Column(Name = "@LessonName", Length = 100)]
        public string LessonName { get; set; }
        /// <summary>
        /// CertName
        /// </summary>
        [Ixrovel.DAL.Column(Name = "@CertName", Length = 100)]
        public string CertName { get; set; }
        /// <summary>
        /// TrainDesc
        /// </summary>
        [Ixrovel.DAL.Column(Name = "@TrainDesc", Length = 600)]
        public string TrainDesc { get; set; }
        /// <summary>
        /// State
        /// </summary>
        [Ixrovel.DAL.Column(Name = "@State", Length = 4)]
        public int? State { get; set; }
        /// <summary>
        /// Mid
        /// </summary>
        [Ixrovel.DAL.Column(Name = "@mid", Length = 4)]
        public int? Mid { get; set; }
     
        /// <summary>
        /// Leaves every property null, so callers can set only the values they have, for example
        /// with an object initializer.
        /// </summary>
        public New_Save_Person_Train()
        {
        }
        /// <summary>
        /// Arguments are assigned in declaration order, and most share the type int?. Swapping two
        /// of them, such as BeginYear and BeginMonth, still compiles but stores each value in the
        /// wrong property.
        /// </summary>
        public New_Save_Person_Train(int? Perid, int? Resid, int? BeginYear, int? BeginMonth, int? EndYear, int? EndMonth, string TrainName, string TrainPlace, string LessonName, string CertName, string TrainDesc, int? State, int? Mid)
        {
            this.Perid = Perid;
            this.Resid = Resid;
            this.BeginYear = BeginYear;
            this.BeginMonth = BeginMonth;
            this.EndYear = EndYear;
            this.EndMonth = EndMonth;
            this.TrainName = TrainName;
            this.TrainPlace = TrainPlace;
            this.LessonName = LessonName;
            this.CertName = CertName;
            this.TrainDesc = TrainDesc;
            this.State = State;
            // Mid is tagged with the lowercase name "@mid", while every other property's column
            // name matches the property's own casing.
            this.Mid = Mid;
        }
    }
}
