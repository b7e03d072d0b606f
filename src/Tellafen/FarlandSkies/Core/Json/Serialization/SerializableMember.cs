/*
 * Pairs a reflected member with the resolved name it is serialized under.
 */
using System.Reflection;


namespace Tellafen.FarlandSkies.Core.Json.Serialization
{
    internal struct SerializableMember
    {
        public MemberInfo Info;
        public string ResolvedName;
    }
}
