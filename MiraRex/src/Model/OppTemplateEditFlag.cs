/*
 * Records a change of a template item name for one ID, holding the old and new names. All three
 * values are set together in the constructor.
 */
namespace MiraRex.Model
{
    public class OppTemplateEditFlag
    {
        public OppTemplateEditFlag(int id, string oldXlXm, string newXlXm)
        {
            ID = id;
            OldXlXm = oldXlXm;
            NewXlXm = newXlXm; 
        }
        public int ID { get; set; }
        public string OldXlXm { get; set; }
        public string NewXlXm { get; set; }
    }
}
