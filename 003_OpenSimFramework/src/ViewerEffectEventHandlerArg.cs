/*
 * Plain event-argument class whose public fields carry two UUIDs, colour bytes, a duration, a type
 * byte and raw type-data bytes.
 */
using System;
using System.Buffers.Binary;
using OpenMetaverse;

namespace OpenSim.Framework
{
    public class ViewerEffectEventHandlerArg : EventArgs
    {
        public UUID AgentID;
        public byte[] Color;
        public float Duration;

        public UUID ID;

        public byte Type;
        public byte[] TypeData;
    }
}
