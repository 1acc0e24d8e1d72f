/*
 * Exercises managed wrappers for networking match requests, responses, MatchInfo and the transport
 * internals against a host in which any native method can be given a managed body. Each test first
 * installs bodies with Body for the getters, constructors or methods it needs, picked by metadata
 * token on the wrapper's native class. It then writes through one wrapper and reads back through a
 * second wrapper on the same Pointer, so a value only matches if it went through native memory or
 * an installed body. Bodies share state with the test through captured locals. Box and New give
 * the bodies native values and objects to hand back.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine.Networking;
using UnityEngine.Networking.Match;
using UnityEngine.Networking.Types;
using Xunit;

namespace Part008.Tests
{
    /// <summary>
    /// Marked unsafe because Box takes the address of its argument and the transport test writes
    /// through a computed field address.
    /// </summary>
    public unsafe class Part008Tests
    {
        /// <summary>
        /// Looks up the native method by token in T's native class and sets body as its
        /// implementation, so later calls through any wrapper of that class run body with the
        /// instance pointer and the argument pointers.
        /// </summary>
        private static void Body<T>(uint token, Il2CppMethodBody body)
        {
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token), body);
        }

        /// <summary>
        /// Copies value into a native boxed object of T's native class; getter bodies for
        /// value-type properties return this boxed object as their result pointer.
        /// </summary>
        private static IntPtr Box<T>(T value) where T : unmanaged
        {
            return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));
        }

        /// <summary>
        /// Allocates a native object of T's class without running any native constructor and wraps
        /// it through the wrapper's IntPtr constructor.
        /// </summary>
        private static T New<T>() where T : Il2CppObjectBase
        {
            return (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
        }

        [Fact]
        public void RequestPropertiesAndCurrentVersionReadBackAndToStringComesFromTheNativeSide()
        {
            // The host's getters hand back the backing fields, as the native properties do.
            Body<Request>(100663570, (instance, args) => Box((ulong)new Request(instance)._sourceId_k__BackingField));
            Body<Request>(100663571, (instance, args) => IL2CPP.ManagedStringToIl2Cpp(new Request(instance)._projectId_k__BackingField));
            Body<Request>(100663572, (instance, args) => IL2CPP.ManagedStringToIl2Cpp(new Request(instance)._accessTokenString_k__BackingField));
            Body<Request>(100663573, (instance, args) => Box(new Request(instance)._domain_k__BackingField));
            // The IDs are cast to their integer types so Box uses the native class of that integer
            // type rather than the enum's.
            Body<DropConnectionRequest>(100663619, (instance, args) => Box((ulong)new DropConnectionRequest(instance)._networkId_k__BackingField));
            Body<DropConnectionRequest>(100663621, (instance, args) => Box((ushort)new DropConnectionRequest(instance)._nodeId_k__BackingField));
            // ToString's body builds its text from domain, so a domain of 7 yields "drop 7".
            Body<DropConnectionRequest>(100663623, (instance, args) => IL2CPP.ManagedStringToIl2Cpp("drop " + new DropConnectionRequest(instance)._domain_k__BackingField));
            // currentVersion is written natively here and read through the wrapper's static
            // property at the end.
            IL2CPP.SetStaticFieldValue(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "currentVersion"), 3);

            // The initializer runs the parameterless wrapper constructor and then writes each
            // backing field straight into native memory, with no property bodies involved; the two
            // large IDs use distinct byte patterns, so a value read from the wrong field would not
            // match.
            var request = new DropConnectionRequest
            {
                _sourceId_k__BackingField = (SourceID)0x1020304050607080,
                _projectId_k__BackingField = "project",
                _accessTokenString_k__BackingField = "token",
                _domain_k__BackingField = 7,
                _networkId_k__BackingField = (NetworkID)0x0A0B0C0D0E0F1011,
                _nodeId_k__BackingField = (NodeID)513,
            };

            // A second wrapper on the same Pointer keeps no managed copy of the values, so each
            // property below is read through the installed getter bodies.
            var again = new DropConnectionRequest(request.Pointer);
            Assert.Equal(((SourceID)0x1020304050607080, "project", "token", 7), (again.sourceId, again.projectId, again.accessTokenString, again.domain));
            Assert.Equal(((NetworkID)0x0A0B0C0D0E0F1011, (NodeID)513), (again.networkId, again.nodeId));
            Assert.Equal("drop 7", again.ToString());
            Assert.Equal(3, Request.currentVersion);
            // The next test shows how IsValid depends on these IDs; here source
            // 0x1020304050607080, network 0x0A0B0C0D0E0F1011 and node 513 are all accepted.
            Assert.True(again.IsValid());
        }

        [Fact]
        public void IsValidRejectsAnInvalidSourceNetworkOrNode()
        {
            // Installs the getters for the IDs that the assertions below vary: the shared sourceId
            // getter on Request, each request class's networkId getter and DropConnectionRequest's
            // nodeId getter.
            Body<Request>(100663570, (instance, args) => Box((ulong)new Request(instance)._sourceId_k__BackingField));
            Body<DestroyMatchRequest>(100663615, (instance, args) => Box((ulong)new DestroyMatchRequest(instance)._networkId_k__BackingField));
            Body<DropConnectionRequest>(100663619, (instance, args) => Box((ulong)new DropConnectionRequest(instance)._networkId_k__BackingField));
            Body<DropConnectionRequest>(100663621, (instance, args) => Box((ushort)new DropConnectionRequest(instance)._nodeId_k__BackingField));
            Body<SetMatchAttributesRequest>(100663648, (instance, args) => Box((ulong)new SetMatchAttributesRequest(instance)._networkId_k__BackingField));

            var destroy = new DestroyMatchRequest { _sourceId_k__BackingField = (SourceID)1, _networkId_k__BackingField = (NetworkID)2 };
            Assert.True(destroy.IsValid());
            // Only the source changes between the two checks, so the failure comes from
            // SourceID.Invalid.
            destroy._sourceId_k__BackingField = SourceID.Invalid;
            Assert.False(destroy.IsValid());

            // The network ID starts as NetworkID.Invalid and is the only value corrected, so the
            // result turns from false to true.
            var attributes = new SetMatchAttributesRequest { _sourceId_k__BackingField = (SourceID)1, _networkId_k__BackingField = NetworkID.Invalid };
            Assert.False(attributes.IsValid());
            attributes._networkId_k__BackingField = (NetworkID)2;
            Assert.True(attributes.IsValid());

            // nodeId is left unset here, and the request is expected to fail until node 1 is
            // written.
            var drop = new DropConnectionRequest { _sourceId_k__BackingField = (SourceID)1, _networkId_k__BackingField = (NetworkID)2 };
            Assert.False(drop.IsValid());
            drop._nodeId_k__BackingField = (NodeID)1;
            Assert.True(drop.IsValid());
        }

        [Fact]
        public void SetMatchAttributesAndDestroyMatchRequestsReadTheNativeGettersAndToString()
        {
            Body<SetMatchAttributesRequest>(100663650, (instance, args) => Box(new SetMatchAttributesRequest(instance)._isListed_k__BackingField));
            Body<SetMatchAttributesRequest>(100663652, (instance, args) => IL2CPP.ManagedStringToIl2Cpp("attributes"));
            Body<DestroyMatchRequest>(100663615, (instance, args) => Box((ulong)new DestroyMatchRequest(instance)._networkId_k__BackingField));
            // The network ID is cast to ulong before concatenation so it appears as digits; 99
            // gives "destroy 99".
            Body<DestroyMatchRequest>(100663617, (instance, args) => IL2CPP.ManagedStringToIl2Cpp("destroy " + (ulong)new DestroyMatchRequest(instance)._networkId_k__BackingField));

            var attributes = new SetMatchAttributesRequest { _isListed_k__BackingField = true };
            var destroy = new DestroyMatchRequest { _networkId_k__BackingField = (NetworkID)99 };

            // isListed and networkId are read through fresh wrappers, so the values come from the
            // getter bodies over the native fields.
            Assert.True(new SetMatchAttributesRequest(attributes.Pointer).isListed);
            Assert.Equal("attributes", attributes.ToString());
            Assert.Equal((NetworkID)99, new DestroyMatchRequest(destroy.Pointer).networkId);
            Assert.Equal("destroy 99", destroy.ToString());
        }

        [Fact]
        public void ResponsesHandSetFailureAcrossAndTheirFieldsReadBack()
        {
            // Captured by the throwing SetFailure body so the test can check which instance and
            // message reached it.
            IntPtr seenInstance = IntPtr.Zero;
            string seenInfo = null;
            // SetFailure's body records its instance and the managed copy of its string argument,
            // then throws; the caller sees an Il2CppException carrying the same message.
            Body<Response>(100663578, (instance, args) =>
            {
                (seenInstance, seenInfo) = (instance, IL2CPP.Il2CppStringToManaged(args[0]));
                throw new InvalidOperationException("failed: " + seenInfo);
            });
            // ToString on a CreateMatchResponse returns its address, read through a fresh wrapper
            // on the instance.
            Body<CreateMatchResponse>(100663599, (instance, args) => IL2CPP.ManagedStringToIl2Cpp(new CreateMatchResponse(instance).address));

            // These are plain fields with no installed bodies, so they round-trip purely through
            // native memory; extendedInfo starts as "old" so the later SetSuccess has something to
            // replace.
            var created = new CreateMatchResponse
            {
                address = "10.0.0.1", port = 7777, domain = 4, networkId = 0x1122334455667788, accessTokenString = "secret",
                nodeId = (NodeID)300, usingRelay = true, extendedInfo = "old",
            };
            var again = new CreateMatchResponse(created.Pointer);
            Assert.Equal(("10.0.0.1", 7777, 4, 0x1122334455667788UL, "secret", (NodeID)300, true),
                (again.address, again.port, again.domain, again.networkId, again.accessTokenString, again.nodeId, again.usingRelay));
            Assert.Equal("10.0.0.1", created.ToString());

            // The message "failed: timeout" and the recorded instance show that both the argument
            // and the instance pointer reached the native body.
            var raised = Assert.Throws<Il2CppException>(() => created.SetFailure("timeout"));
            Assert.Equal(("failed: timeout", created.Pointer), (raised.Message, seenInstance));
            // No body is installed for SetSuccess in this test; the test expects it to leave
            // success true and extendedInfo empty in place of "old".
            created.SetSuccess();
            Assert.Equal((true, ""), (new Response(created.Pointer).success, new Response(created.Pointer).extendedInfo));

            var dropped = new DropConnectionResponse { networkId = 0xFFEEDDCCBBAA9988 };
            Assert.Equal(0xFFEEDDCCBBAA9988UL, new DropConnectionResponse(dropped.Pointer).networkId);

            // An empty native List<MatchDesc> made without a constructor serves only as a pointer
            // to compare.
            var list = New<Il2CppSystem.Collections.Generic.List<MatchDesc>>();
            var listed = new ListMatchResponse { matches = list, success = true };
            Assert.Equal(list.Pointer, new ListMatchResponse(listed.Pointer).matches.Pointer);
            Assert.True(listed.success);
            // Writing null stores a null reference, and the getter hands back null rather than a
            // wrapper over a zero pointer.
            listed.matches = null;
            Assert.Null(listed.matches);
            // Installs null as SetFailure's body once the checks are done, so the throwing lambda,
            // which captures this test's locals, is no longer the installed body.
            Body<Response>(100663578, null);
        }

        [Fact]
        public void MatchInfoIsBuiltNativelyFromAResponseAndItsPropertiesReadBack()
        {
            // The host's constructor copies the response into the backing fields; its getters read them.
            Body<MatchInfo>(100663509, (instance, args) =>
            {
                // The body gets the new MatchInfo as instance and the JoinMatchResponse as its
                // only argument and copies each field across; networkId is a plain ulong on the
                // response, so it is cast to NetworkID for the backing field, and accessToken is
                // not copied.
                var info = new MatchInfo(instance);
                var response = new JoinMatchResponse(args[0]);
                info._address_k__BackingField = response.address;
                info._port_k__BackingField = response.port;
                info._domain_k__BackingField = response.domain;
                info._networkId_k__BackingField = (NetworkID)response.networkId;
                info._nodeId_k__BackingField = response.nodeId;
                info._usingRelay_k__BackingField = response.usingRelay;
                return IntPtr.Zero;
            });
            Body<MatchInfo>(100663495, (instance, args) => IL2CPP.ManagedStringToIl2Cpp(new MatchInfo(instance)._address_k__BackingField));
            // The address setter stores the managed copy of its string argument, so a later getter
            // call returns the new text.
            Body<MatchInfo>(100663496, (instance, args) => { new MatchInfo(instance)._address_k__BackingField = IL2CPP.Il2CppStringToManaged(args[0]); return IntPtr.Zero; });
            Body<MatchInfo>(100663497, (instance, args) => Box(new MatchInfo(instance)._port_k__BackingField));
            Body<MatchInfo>(100663499, (instance, args) => Box(new MatchInfo(instance)._domain_k__BackingField));
            Body<MatchInfo>(100663501, (instance, args) => Box((ulong)new MatchInfo(instance)._networkId_k__BackingField));
            // Only a setter is installed for accessToken, so the test checks it by reading the
            // backing field directly.
            Body<MatchInfo>(100663503, (instance, args) => { new MatchInfo(instance)._accessToken_k__BackingField = new NetworkAccessToken(args[0]); return IntPtr.Zero; });
            Body<MatchInfo>(100663504, (instance, args) => Box((ushort)new MatchInfo(instance)._nodeId_k__BackingField));
            Body<MatchInfo>(100663506, (instance, args) => Box(new MatchInfo(instance)._usingRelay_k__BackingField));
            IntPtr seenCreate = IntPtr.Zero;
            // The CreateMatchResponse constructor only records its argument; the lambda's value is
            // that pointer.
            Body<MatchInfo>(100663508, (instance, args) => seenCreate = args[0]);

            // nodeId 65535 is the top of the ushort range, so any narrowing between the response
            // and the getter would show.
            var joined = new JoinMatchResponse { address = "host", port = 25000, domain = 2, networkId = 0x0102030405060708, nodeId = (NodeID)65535, usingRelay = true };
            // Overload resolution picks the JoinMatchResponse constructor, which runs the copying
            // body above.
            var info = new MatchInfo(joined);
            Assert.Equal(("host", 25000, 2, (NetworkID)0x0102030405060708, (NodeID)65535, true),
                (info.address, info.port, info.domain, info.networkId, info.nodeId, info.usingRelay));

            info.address = "relay";
            var token = New<NetworkAccessToken>();
            info.accessToken = token;
            Assert.Equal(("relay", token.Pointer), (new MatchInfo(info.Pointer).address, info._accessToken_k__BackingField.Pointer));

            var created = new CreateMatchResponse();
            // This overload reaches a different native constructor, whose body only records the
            // argument.
            new MatchInfo(created);
            Assert.Equal(created.Pointer, seenCreate);
        }

        [Fact]
        public void TransportInternalsRunTheirNativeConstructorsAndMethods()
        {
            var seen = new System.Collections.Generic.List<(string, IntPtr, IntPtr)>();
            // Builds a body that logs the method name, the instance and the first argument, or
            // zero when there is no argument array, and writes mPtr into the instance's m_Ptr
            // field; the field offset is looked up on the instance's runtime class on each call,
            // and a zero mPtr skips the write, so the Dispose bodies leave m_Ptr alone.
            Il2CppMethodBody Record(string name, IntPtr mPtr) => (instance, args) =>
            {
                seen.Add((name, instance, args == null ? IntPtr.Zero : args[0]));
                if (mPtr != IntPtr.Zero)
                    *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(IL2CPP.il2cpp_object_get_class(instance), "m_Ptr"))) = mPtr;
                return IntPtr.Zero;
            };
            Body<HostTopologyInternal>(100663459, Record("host", (IntPtr)0x1001));
            Body<HostTopologyInternal>(100663462, Record("host.Dispose", IntPtr.Zero));
            // The result depends on how many calls were logged before it: after the three
            // constructors the log holds 3 entries, so AddSpecialConnectionConfig returns 43, and
            // it is not logged itself.
            Body<HostTopologyInternal>(100663465, (instance, args) => Box((ushort)(seen.Count + 40)));
            Body<GlobalConfigInternal>(100663475, Record("global", (IntPtr)0x2002));
            Body<GlobalConfigInternal>(100663478, Record("global.Dispose", IntPtr.Zero));
            Body<ConnectionSimulatorConfigInternal>(100663469, Record("simulator", (IntPtr)0x3003));
            // The simulator Dispose body throws instead of logging, so it adds no entry and its
            // message reaches the caller as an Il2CppException.
            Body<ConnectionSimulatorConfigInternal>(100663472, (instance, args) => throw new InvalidOperationException("simulator busy"));

            var topology = New<HostTopology>();
            var globalConfig = New<GlobalConfig>();
            var simulatorConfig = New<ConnectionSimulatorConfig>();
            // Each internal wrapper's constructor takes its config object and runs the native
            // constructor, which logs that object's pointer as its argument.
            var host = new HostTopologyInternal(topology);
            var global = new GlobalConfigInternal(globalConfig);
            var simulator = new ConnectionSimulatorConfigInternal(simulatorConfig);

            // The m_Ptr values were written by the constructor bodies, showing that each
            // constructor ran on the instance its wrapper holds.
            Assert.Equal(((IntPtr)0x1001, (IntPtr)0x2002, (IntPtr)0x3003), (host.m_Ptr, global.m_Ptr, simulator.m_Ptr));
            Assert.Equal((ushort)43, host.AddSpecialConnectionConfig(New<ConnectionConfigInternal>()));
            host.Dispose();
            global.Dispose();
            Assert.Equal("simulator busy", Assert.Throws<Il2CppException>(() => simulator.Dispose()).Message);
            // The log keeps call order: the three constructors, then the two Dispose calls that
            // did not throw, each logged with zero as its argument.
            Assert.Equal(new[]
            {
                ("host", host.Pointer, topology.Pointer), ("global", global.Pointer, globalConfig.Pointer),
                ("simulator", simulator.Pointer, simulatorConfig.Pointer),
                ("host.Dispose", host.Pointer, IntPtr.Zero), ("global.Dispose", global.Pointer, IntPtr.Zero),
            }, seen);
        }
    }
}
