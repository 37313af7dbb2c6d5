/*
 * Extends BxXmInfo with a check flag and an order number, and adds no behavior.
 */
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Model
{
    public class BxXmModel: BxXmInfo
    {
        public bool IsCheck { get; set; }
        public int Order { get; set; }

    }
}
