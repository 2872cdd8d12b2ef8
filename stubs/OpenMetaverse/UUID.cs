// Stand-in for OpenMetaverse's UUID, the only member of that library that this project uses.
// OpenMetaverse is not served by any package registry here.
using System;

namespace OpenMetaverse
{
    /// <summary>
    /// A 128-bit id made from a Guid. Two ids are equal when their Guids are.
    /// </summary>
    public struct UUID
    {
        public Guid Guid;

        public UUID(Guid val)
        {
            Guid = val;
        }
    }
}
