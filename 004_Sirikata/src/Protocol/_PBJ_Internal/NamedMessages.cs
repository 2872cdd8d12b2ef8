namespace Sirikata.Protocol._PBJ_Internal
{
    // The message types of the schema that Sirikata.pb.cs names only as type arguments of its
    // field-accessor tables. No code builds, reads or writes them, so they declare no members.
    public sealed class MessageBody { public sealed class Builder {} }
    public sealed class ReadOnlyMessage { public sealed class Builder {} }
    public sealed class SpaceServices { public sealed class Builder {} }
    public sealed class ObjLoc { public sealed class Builder {} }
    public sealed class LocRequest { public sealed class Builder {} }
    public sealed class NewObj { public sealed class Builder {} }
    public sealed class RetObj { public sealed class Builder {} }
    public sealed class DelObj { public sealed class Builder {} }
    public sealed class NewProxQuery { public sealed class Builder {} }
    public sealed class ProxCall { public sealed class Builder {} }
    public sealed class DelProxQuery { public sealed class Builder {} }
    public sealed class StringMapProperty { public sealed class Builder {} }
    public sealed class PhysicalParameters { public sealed class Builder {} }
    public sealed class LightInfoProperty { public sealed class Builder {} }
    public sealed class ConnectToSpace { public sealed class Builder {} }
    public sealed class CreateObject { public sealed class Builder {} }
}
