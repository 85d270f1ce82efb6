/*
 * Kinds of hardware device, each with a fixed integer value starting at zero.
 */
namespace ZALRIZA.Library.Models
{
    public enum HardwareType
    {
        CardReader = 0,
        Printer = 1,
        BookReader = 2,
        RelayBoard = 3,
        GateController = 4,
        Scanner = 5,
        IDReader = 6,
        TagReader = 7,
        FingerPrinter = 8
    }
}
