/*
 * Data holder pairing a decimal amount with a free-text note.
 */
namespace MiraRex.UI
{
    public class FyData
    {

        public decimal Amount { get; set; }

        public string Note { get; set; }
    }
}
