/*
 * Holds the single input value @Mid for the UP_Company_Department_Read parameter set, settable
 * directly or through the one-argument constructor.
 */
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
    public class UP_Company_Department_Read
    {
         
        [Column(Name = "@Mid", IsOutput = ColumnDirection.Input, Length = 4)]
        public int? Mid
        {
            set;
            get;
         
        }
        public UP_Company_Department_Read()
        { }
        public UP_Company_Department_Read(int? Mid)
        {
            this.Mid = Mid;
        }
    }
}
