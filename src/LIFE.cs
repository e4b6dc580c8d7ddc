/*
 * Declares two operator types built on the framework's Instance base, each identified by a fixed
 * Guid, plus a class that reports resource sharing. NewScene exposes one Texture2D output slot.
 */
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.DataTypes;
using T3.Core.Utils;
using T3.Core.Resource;
using System.Runtime.InteropServices;

namespace beltanix.LIFE
{
    [Guid("9a9143c0-ca95-45c8-a9a2-2e4b9c9c9d1e")]
    internal sealed class LIFE : Instance<LIFE>
    {
        public LIFE() { }
    }

    public sealed class ShareDefinition : IShareResources
    {
        public ShareDefinition() { }

        /// <summary>
        /// A constant true, the same for every instance.
        /// </summary>
        public bool ShouldShareResources => true;
    }
    
    [Guid("2cda4aed-828e-4d21-aef1-cfd8bba84763")]
    internal sealed class NewScene : Instance<NewScene>
    {

        /// <summary>
        /// This Guid identifies the output slot itself, separate from the class Guid above.
        /// </summary>
        [Output(Guid = "81e5160d-1a73-4260-88db-bc69c024bd04")]
        public readonly Slot<Texture2D> ImgOutput = new();
    }
}
