// Stand-in for the host's interop assembly ModulesInterop, which can't be had here.
namespace ModulesInterop
{
    /// <summary>
    /// The category of a module in a station.
    /// </summary>
    public enum IoCheckerModuleCategory
    {
        DigitalIoModule,
        AnalogIoModules,
        EmptySlots,
        MainUnit,
        PowerSupplyModule,
        UnknownDevice
    }
}
