/*
 * Builds a chain of view creators for the device name "Default", one per module category, each
 * bound to the view type it makes. The creators are linked in a fixed order through
 * RegisterNextCreator, with the UnknownDevice creator added last. Only the digital creator, the
 * head of the chain, is returned, so callers reach the others through it.
 */
using ModulesInterop;
using ModulesInterop.ViewCreators.Creators;
using ModulesInterop.ViewCreators.Domain;

namespace DefaultModules.ViewCreators.Factories
{
    public class ModuleCreatorsFactory
    {
        /// <summary>
        /// Shared by every creator in the chain.
        /// </summary>
        private const string DeviceName = "Default";
        public IModuleViewCreator Create()
        {
            IModuleViewCreator digitalCreator = new StandardModuleViewCreator<DigitalModuleView>(DeviceName, IoCheckerModuleCategory.DigitalIoModule);

            // Each RegisterNextCreator call is made on the value the previous call returned.
            digitalCreator
                .RegisterNextCreator(
                    new StandardModuleViewCreator<AnalogModuleView>(DeviceName, IoCheckerModuleCategory.AnalogIoModules))
                .RegisterNextCreator(
                    new StandardModuleViewCreator<EmptySlotView>(DeviceName, IoCheckerModuleCategory.EmptySlots))
                .RegisterNextCreator(
                    new StandardModuleViewCreator<HeadModuleView>(DeviceName, IoCheckerModuleCategory.MainUnit))
                .RegisterNextCreator(
                    new StandardModuleViewCreator<PowerModuleView>(DeviceName, IoCheckerModuleCategory.PowerSupplyModule))
                .RegisterNextCreator(
                    new UnknownModuleViewCreator<UnknownModuleView>(DeviceName, IoCheckerModuleCategory.UnknownDevice));

            return digitalCreator;
        }
    }
}
