// P/Invoke forwarding thunks.
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards managed calls for networking, audio, scenes, playables, app threads, tiles,
        /// speech recognition and command buffers to the matching PInvokeCalls entry points,
        /// converting each argument to a form native code can take. Strings are pinned with fixed
        /// and passed as the address of their UTF-16 characters, which stays valid only inside the
        /// fixed block. Plain managed objects get a handle from ObjectToGCHandleRetain that is
        /// freed as soon as the native call returns, arrays go through ArrayToGCHandle, and engine
        /// objects pass their m_CachedPtr, or IntPtr.Zero when null. Results come back unchanged,
        /// as objects rebuilt by GCHandleToObject, or with null replaced by an empty string.
        /// </summary>
        public static unsafe int
        NetworkTransport_CUSTOM_AddHostWrapper(Object topologyInt, string ip, int port, int minTimeout, int maxTimeout)
        {
            fixed(char *pip = ip)
            {
                Int64 topologyIntHandle = GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
                var ret = PInvokeCalls.NetworkTransport_CUSTOM_AddHostWrapper(topologyIntHandle, (IntPtr)pip, port, minTimeout, maxTimeout);
                GCHandledObjects.FreeRetainedGCHandledObject(topologyIntHandle);
                return ret;
            }
        }

        /// <summary>
        /// Same host setup as the variant that takes an IP, but with no address to pin, so the
        /// topology object is the only argument that needs converting. Its handle is freed straight
        /// after the native call, so native code can resolve it to the topology object only while
        /// the call runs.
        /// </summary>
        public static int
        NetworkTransport_CUSTOM_AddHostWrapperWithoutIp(Object topologyInt, int port, int minTimeout, int maxTimeout)
        {
            Int64 topologyIntHandle = GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
            var ret = PInvokeCalls.NetworkTransport_CUSTOM_AddHostWrapperWithoutIp(topologyIntHandle, port, minTimeout, maxTimeout);
            GCHandledObjects.FreeRetainedGCHandledObject(topologyIntHandle);
            return ret;
        }

        /// <summary>
        /// The address is pinned for the call, and error is a caller-supplied pointer that native
        /// code can write through. The int result is returned unchanged. A null address pins to a
        /// null pointer, because fixed on a null string yields null.
        /// </summary>
        public static unsafe int
        NetworkTransport_CUSTOM_Connect(int hostId, string address, int port, int exeptionConnectionId, IntPtr error)
        {
            // The call and the return both sit inside the fixed block, because the char pointer is
            // only valid while the string is pinned.
            fixed(char *paddress = address)
            {
                var ret = PInvokeCalls.NetworkTransport_CUSTOM_Connect(hostId, (IntPtr)paddress, port, exeptionConnectionId, error);
                return ret;
            }
        }

        /// <summary>
        /// Needs no conversion at all: the socket address storage is already a native pointer and
        /// its length an int, so both pass straight through. The caller must keep that buffer alive
        /// and at least sockAddrStorageLen long for the duration of the call.
        /// </summary>
        public static int
        NetworkTransport_CUSTOM_Internal_ConnectEndPoint(int hostId, IntPtr sockAddrStorage, int sockAddrStorageLen, int exceptionConnectionId, IntPtr error)
        {
            var ret = PInvokeCalls.NetworkTransport_CUSTOM_Internal_ConnectEndPoint(hostId, sockAddrStorage, sockAddrStorageLen, exceptionConnectionId, error);
            return ret;
        }

        /// <summary>
        /// Combines two patterns: the address is pinned, and the simulator config is retained as a
        /// handle. The handle is created inside the fixed block and freed before the block ends, so
        /// the pinned string and the config are both valid for the whole native call.
        /// </summary>
        public static unsafe int
        NetworkTransport_CUSTOM_ConnectWithSimulator(int hostId, string address, int port, int exeptionConnectionId, IntPtr error, Object conf)
        {
            fixed(char *paddress = address)
            {
                Int64 confHandle = GCHandledObjects.ObjectToGCHandleRetain(conf);
                var ret = PInvokeCalls.NetworkTransport_CUSTOM_ConnectWithSimulator(hostId, (IntPtr)paddress, port, exeptionConnectionId, error, confHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(confHandle);
                return ret;
            }
        }

        /// <summary>
        /// The buffer is converted with ArrayToGCHandle instead of a retain and free pair, so no
        /// release step follows the call here. size is passed next to the buffer as its own
        /// argument, and the bool result is returned as native code reports it.
        /// </summary>
        public static bool
        NetworkTransport_CUSTOM_SendWrapper(int hostId, int connectionId, int channelId, Object buffer, int size, IntPtr error)
        {
            var ret = PInvokeCalls.NetworkTransport_CUSTOM_SendWrapper(hostId, connectionId, channelId, GCHandledObjects.ArrayToGCHandle(buffer), size, error);
            return ret;
        }

        /// <summary>
        /// hostId, connectionId, channelId, receivedSize and error are all IntPtr, so they are
        /// addresses native code can write results into, not input values. bufferSize travels
        /// beside the buffer's array handle, and the int result is forwarded unchanged.
        /// </summary>
        public static int
        NetworkTransport_CUSTOM_Receive(IntPtr hostId, IntPtr connectionId, IntPtr channelId, Object buffer, int bufferSize, IntPtr receivedSize, IntPtr error)
        {
            var ret = PInvokeCalls.NetworkTransport_CUSTOM_Receive(hostId, connectionId, channelId, GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error);
            return ret;
        }

        /// <summary>
        /// Like the plain receive, except that hostId is an int passed by value, so the caller
        /// chooses the host instead of reading it back. The remaining IntPtr arguments are still
        /// addresses for native code to fill.
        /// </summary>
        public static int
        NetworkTransport_CUSTOM_ReceiveFromHost(int hostId, IntPtr connectionId, IntPtr channelId, Object buffer, int bufferSize, IntPtr receivedSize, IntPtr error)
        {
            var ret = PInvokeCalls.NetworkTransport_CUSTOM_ReceiveFromHost(hostId, connectionId, channelId, GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error);
            return ret;
        }

        /// <summary>
        /// All four arguments are plain ints, so this is a direct pass-through with no handles to
        /// create or free and nothing returned.
        /// </summary>
        public static void
        NetworkTransport_CUSTOM_SetPacketStat(int direction, int packetStatId, int numMsgs, int numBytes)
        {
            PInvokeCalls.NetworkTransport_CUSTOM_SetPacketStat(direction, packetStatId, numMsgs, numBytes);
        }

        /// <summary>
        /// Every argument except error is a value type passed unchanged. error is the only pointer
        /// here, so it is the only place native code can report back apart from the bool result.
        /// </summary>
        public static bool
        NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData(int hostId, int broadcastPort, int key, int version, int subversion, int timeout, IntPtr error)
        {
            var ret = PInvokeCalls.NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData(hostId, broadcastPort, key, version, subversion, timeout, error);
            return ret;
        }

        /// <summary>
        /// Differs from the variant without data only by the buffer, which is converted with
        /// ArrayToGCHandle, and the size passed right after it.
        /// </summary>
        public static bool
        NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData(int hostId, int broadcastPort, int key, int version, int subversion, Object buffer, int size, int timeout, IntPtr error)
        {
            var ret = PInvokeCalls.NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData(hostId, broadcastPort, key, version, subversion, GCHandledObjects.ArrayToGCHandle(buffer), size, timeout, error);
            return ret;
        }

        /// <summary>
        /// Sets the key, version and subversion for a host with a direct pass-through; failures can
        /// only surface through the error pointer, since nothing is returned.
        /// </summary>
        public static void
        NetworkTransport_CUSTOM_SetBroadcastCredentials(int hostId, int key, int version, int subversion, IntPtr error)
        {
            PInvokeCalls.NetworkTransport_CUSTOM_SetBroadcastCredentials(hostId, key, version, subversion, error);
        }

        /// <summary>
        /// port and error are addresses native code can write through. A null result is replaced
        /// with an empty string, so this method never returns null.
        /// </summary>
        public static Object
        NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(int hostId, IntPtr port, IntPtr error)
        {
            var ret = PInvokeCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(hostId, port, error);
            if (ret != null) return ret;
            return "";
        }

        /// <summary>
        /// The message is written into the buffer passed via its array handle. Its length comes
        /// back through receivedSize, not through a return value.
        /// </summary>
        public static void
        NetworkTransport_CUSTOM_GetBroadcastConnectionMessage(int hostId, Object buffer, int bufferSize, IntPtr receivedSize, IntPtr error)
        {
            PInvokeCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionMessage(hostId, GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error);
        }

        /// <summary>
        /// self is the config object being set up; it is retained as a handle alongside the delays
        /// and the loss percentage, then freed once the call returns, so native code gets the
        /// object only during the call.
        /// </summary>
        public static void
        ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig(Object self, int outMinDelay, int outAvgDelay, int inMinDelay, int inAvgDelay, float packetLossPercentage)
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig(selfHandle, outMinDelay, outAvgDelay, inMinDelay, inAvgDelay, packetLossPercentage);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Brackets the call with the retain and free pair on self and returns the native byte
        /// result unchanged.
        /// </summary>
        public static byte
        ConnectionConfigInternal_CUSTOM_AddChannel(Object self, int paramValue)
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            var ret = PInvokeCalls.ConnectionConfigInternal_CUSTOM_AddChannel(selfHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return ret;
        }

        /// <summary>
        /// One of three setters with the same shape: retain self, pass a single byte, free the
        /// handle once the native call returns.
        /// </summary>
        public static void
        ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold(Object self, byte paramValue)
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold(selfHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void
        ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold(Object self, byte paramValue)
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold(selfHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void
        ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt(Object self, byte paramValue)
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt(selfHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The model is a byte passed as is; no mapping from any managed value to a native one
        /// happens here.
        /// </summary>
        public static void
        GlobalConfigInternal_CUSTOM_InitReactorModel(Object self, byte model)
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorModel(selfHandle, model);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// self is an engine object, so its cached native pointer is sent instead of a GC handle,
        /// or IntPtr.Zero when self is null. A non-null self that is not a UnityEngine.Object makes
        /// the cast throw InvalidCastException. snapshots and weights are arrays, each converted
        /// with ArrayToGCHandle.
        /// </summary>
        public static void
        AudioMixer_CUSTOM_TransitionToSnapshots(Object self, Object snapshots, Object weights, float timeToReach)
        {
            PInvokeCalls.AudioMixer_CUSTOM_TransitionToSnapshots(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(snapshots), GCHandledObjects.ArrayToGCHandle(weights), timeToReach);
        }

        /// <summary>
        /// Mixes two native forms in one call: the mixer's cached pointer, or IntPtr.Zero when
        /// null, and the pinned characters of the parameter name. The bool result is what native
        /// code reports.
        /// </summary>
        public static unsafe bool
        AudioMixer_CUSTOM_SetFloat(Object self, string name, float paramValue)
        {
            fixed(char *pname = name)
            {
                var ret = PInvokeCalls.AudioMixer_CUSTOM_SetFloat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)pname, paramValue);
                return ret;
            }
        }

        /// <summary>
        /// The scene name is pinned only for the call. Native code returns a handle that
        /// GCHandleToObject turns back into a managed object, so the result is whatever object that
        /// handle refers to.
        /// </summary>
        public static unsafe Object
        SceneManager_CUSTOM_LoadSceneAsyncNameIndexInternal(string sceneName, int sceneBuildIndex, bool isAdditive, bool mustCompleteNextFrame)
        {
            fixed(char *psceneName = sceneName)
            {
                var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.SceneManager_CUSTOM_LoadSceneAsyncNameIndexInternal((IntPtr)psceneName, sceneBuildIndex, isAdditive, mustCompleteNextFrame));
                return ret;
            }
        }

        /// <summary>
        /// time is a double passed by value; self goes through the usual retain and free bracket
        /// around the native call.
        /// </summary>
        public static void
        DirectorPlayer_CUSTOM_SetTime(Object self, double time)
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.DirectorPlayer_CUSTOM_SetTime(selfHandle, time);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The playable is already a native pointer, so the double result comes straight back with
        /// nothing to convert.
        /// </summary>
        public static double
        Playable_CUSTOM_INTERNAL_CALL_GetTimeInternal(IntPtr playable)
        {
            var ret = PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetTimeInternal(playable);
            return ret;
        }

        /// <summary>
        /// Same shape as the time lookup above: a raw playable pointer in, a double out, no handles
        /// involved.
        /// </summary>
        public static double
        Playable_CUSTOM_INTERNAL_CALL_GetDurationInternal(IntPtr playable)
        {
            var ret = PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetDurationInternal(playable);
            return ret;
        }

        /// <summary>
        /// The requested System.Type is first turned into a numeric id with
        /// TypeInformation.GetTypeIdFromType, since native code cannot take a Type. handle and
        /// version pass through unchanged, and the returned handle is converted back into an object
        /// with GCHandleToObject.
        /// </summary>
        public static object
        Playables_CUSTOM_CastToInternal(System.Type castType, IntPtr handle, int version)
        {
            var ret = (object)GCHandledObjects.GCHandleToObject(PInvokeCalls.Playables_CUSTOM_CastToInternal(TypeInformation.GetTypeIdFromType(castType), handle, version));
            return ret;
        }

        /// <summary>
        /// Both playable arguments are raw pointers, and the state is given as a name hash rather
        /// than a string, so nothing needs pinning or retaining.
        /// </summary>
        public static void
        AnimatorControllerPlayable_CUSTOM_PlayInternal(IntPtr self, IntPtr that, int stateNameHash, int layer, float normalizedTime)
        {
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_PlayInternal(self, that, stateNameHash, layer, normalizedTime);
        }

        /// <summary>
        /// The item is retained for the span of the native call only; its handle is freed as soon
        /// as the call returns, whatever waitUntilDone is. The bool result is returned unchanged.
        /// </summary>
        public static bool
        Application_CUSTOM_InternalTryInvokeOnAppThread(object item, bool waitUntilDone)
        {
            Int64 itemHandle = GCHandledObjects.ObjectToGCHandleRetain(item);
            var ret = PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnAppThread(itemHandle, waitUntilDone);
            GCHandledObjects.FreeRetainedGCHandledObject(itemHandle);
            return ret;
        }

        /// <summary>
        /// Same retain, call and free sequence as the app-thread variant, pointed at the UI thread
        /// entry point.
        /// </summary>
        public static bool
        Application_CUSTOM_InternalTryInvokeOnUIThread(object item, bool waitUntilDone)
        {
            Int64 itemHandle = GCHandledObjects.ObjectToGCHandleRetain(item);
            var ret = PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnUIThread(itemHandle, waitUntilDone);
            GCHandledObjects.FreeRetainedGCHandledObject(itemHandle);
            return ret;
        }

        /// <summary>
        /// The cursor id is a uint passed through unchanged.
        /// </summary>
        public static void
        Cursor_CUSTOM_SetCustomCursor(uint id)
        {
            PInvokeCalls.Cursor_CUSTOM_SetCustomCursor(id);
        }

        /// <summary>
        /// sargs and bargs are arrays, each converted with ArrayToGCHandle, and the background
        /// color is already a pointer. As with the broadcast info lookup, a null result is replaced
        /// by an empty string, so callers never see null.
        /// </summary>
        public static Object
        Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(Object sargs, Object bargs, IntPtr backgroundColor, int foregroundText)
        {
            var ret = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText);
            if (ret != null) return ret;
            return "";
        }

        /// <summary>
        /// Adds a pos pointer to the tile arguments; the array conversion and the
        /// null-to-empty-string rule are the same.
        /// </summary>
        public static Object
        Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(Object sargs, Object bargs, IntPtr backgroundColor, int foregroundText, IntPtr pos)
        {
            var ret = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText, pos);
            if (ret != null) return ret;
            return "";
        }

        /// <summary>
        /// Adds an area pointer instead of a position; otherwise identical conversion and null
        /// handling.
        /// </summary>
        public static Object
        Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(Object sargs, Object bargs, IntPtr backgroundColor, int foregroundText, IntPtr area)
        {
            var ret = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText, area);
            if (ret != null) return ret;
            return "";
        }

        /// <summary>
        /// Both arguments are values passed through, and the bool result is forwarded unchanged.
        /// </summary>
        public static bool
        Toast_CUSTOM_GetDismissed(int id, bool byUser)
        {
            var ret = PInvokeCalls.Toast_CUSTOM_GetDismissed(id, byUser);
            return ret;
        }

        /// <summary>
        /// folder is a plain int, and the relative path is pinned only for the duration of the
        /// call; nothing is returned.
        /// </summary>
        public static unsafe void
        Launcher_CUSTOM_LaunchFile(int folder, string relativeFilePath, bool showWarning)
        {
            fixed(char *prelativeFilePath = relativeFilePath)
            {
                PInvokeCalls.Launcher_CUSTOM_LaunchFile(folder, (IntPtr)prelativeFilePath, showWarning);
            }
        }

        /// <summary>
        /// self is retained for the call while the keywords array goes through ArrayToGCHandle;
        /// paramValue is already a pointer and passes straight through.
        /// </summary>
        public static void
        PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromKeywords(Object self, Object keywords, int minimumConfidence, IntPtr paramValue)
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromKeywords(selfHandle, GCHandledObjects.ArrayToGCHandle(keywords), minimumConfidence, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The path is pinned first and self is retained inside the fixed block, so both are valid
        /// for the whole call. The handle is freed before the pin ends.
        /// </summary>
        public static unsafe void
        PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromGrammarFile(Object self, string grammarFilePath, int minimumConfidence, IntPtr paramValue)
        {
            fixed(char *pgrammarFilePath = grammarFilePath)
            {
                Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                PInvokeCalls.PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromGrammarFile(selfHandle, (IntPtr)pgrammarFilePath, minimumConfidence, paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        /// <summary>
        /// Only self needs converting; the confidence and topic values are ints and paramValue is
        /// already a pointer.
        /// </summary>
        public static void
        DictationRecognizer_CUSTOM_INTERNAL_CALL_Create(Object self, int minimumConfidence, int topicConstraint, IntPtr paramValue)
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.DictationRecognizer_CUSTOM_INTERNAL_CALL_Create(selfHandle, minimumConfidence, topicConstraint, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Two retained handles, self and properties, are freed in the order they were created
        /// after the call. mesh and material go as cached native pointers, IntPtr.Zero when null,
        /// and the matrix is already a pointer.
        /// </summary>
        public static void
        CommandBuffer_CUSTOM_INTERNAL_CALL_DrawMesh(Object self, Object mesh, IntPtr matrix, Object material, int submeshIndex, int shaderPass, Object properties)
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 propertiesHandle = GCHandledObjects.ObjectToGCHandleRetain(properties);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_DrawMesh(selfHandle, mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero, matrix, material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero, submeshIndex, shaderPass, propertiesHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(propertiesHandle);
        }

        /// <summary>
        /// Only self is retained; renderer and material are engine objects sent as cached pointers,
        /// each IntPtr.Zero when null.
        /// </summary>
        public static void
        CommandBuffer_CUSTOM_DrawRenderer(Object self, Object renderer, Object material, int submeshIndex, int shaderPass)
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_DrawRenderer(selfHandle, renderer != null ? ((UnityEngine.Object)renderer).m_CachedPtr : IntPtr.Zero, material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero, submeshIndex, shaderPass);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Like the mesh draw but with no mesh: topology, vertex count and instance count are plain
        /// ints, and self and properties are retained, then both freed after the call.
        /// </summary>
        public static void
        CommandBuffer_CUSTOM_INTERNAL_CALL_DrawProcedural(Object self, IntPtr matrix, Object material, int shaderPass, int topology, int vertexCount, int instanceCount, Object properties)
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 propertiesHandle = GCHandledObjects.ObjectToGCHandleRetain(properties);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_DrawProcedural(selfHandle, matrix, material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero, shaderPass, topology, vertexCount, instanceCount, propertiesHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(propertiesHandle);
        }

        /// <summary>
        /// Three handles are retained, self, bufferWithArgs and properties, and freed in that same
        /// order after the call. bufferWithArgs is retained as an object rather than converted as
        /// an array, and argsOffset is an int.
        /// </summary>
        public static void
        CommandBuffer_CUSTOM_INTERNAL_CALL_DrawProceduralIndirect(Object self, IntPtr matrix, Object material, int shaderPass, int topology, Object bufferWithArgs, int argsOffset, Object properties)
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 bufferWithArgsHandle = GCHandledObjects.ObjectToGCHandleRetain(bufferWithArgs);
            Int64 propertiesHandle = GCHandledObjects.ObjectToGCHandleRetain(properties);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_DrawProceduralIndirect(selfHandle, matrix, material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero, shaderPass, topology, bufferWithArgsHandle, argsOffset, propertiesHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(bufferWithArgsHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(propertiesHandle);
        }

        /// <summary>
        /// color and depth are already native pointers, so self is the only argument that needs a
        /// handle.
        /// </summary>
        public static void
        CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(Object self, IntPtr color, IntPtr depth, int mipLevel, int cubemapFace, int depthSlice)
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(selfHandle, color, depth, mipLevel, cubemapFace, depthSlice);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// color is an array converted with ArrayToGCHandle, while depth stays a single pointer.
        /// </summary>
        public static void
        CommandBuffer_CUSTOM_SetRenderTarget_Multiple(Object self, Object color, IntPtr depth)
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_Multiple(selfHandle, GCHandledObjects.ArrayToGCHandle(color), depth);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// source is an engine object sent as its cached pointer, dest is already a pointer, and
        /// mat falls back to IntPtr.Zero when null.
        /// </summary>
        public static void
        CommandBuffer_CUSTOM_Blit_Texture(Object self, Object source, IntPtr dest, Object mat, int pass)
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_Blit_Texture(selfHandle, source != null ? ((UnityEngine.Object)source).m_CachedPtr : IntPtr.Zero, dest, mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : IntPtr.Zero, pass);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Both source and dest are identifiers passed as raw pointers, so only mat needs
        /// converting.
        /// </summary>
        public static void
        CommandBuffer_CUSTOM_Blit_Identifier(Object self, IntPtr source, IntPtr dest, Object mat, int pass)
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_Blit_Identifier(selfHandle, source, dest, mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : IntPtr.Zero, pass);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Every argument after self is an int, so the bracket around self is the only conversion.
        /// </summary>
        public static void
        CommandBuffer_CUSTOM_GetTemporaryRT(Object self, int nameID, int width, int height, int depthBuffer, int filter, int format, int readWrite, int antiAliasing)
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_GetTemporaryRT(selfHandle, nameID, width, height, depthBuffer, filter, format, readWrite, antiAliasing);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The background color arrives as a pointer and depth as a float, both passed unchanged
        /// with the two flags.
        /// </summary>
        public static void
        CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(Object self, bool clearDepth, bool clearColor, IntPtr backgroundColor, float depth)
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(selfHandle, clearDepth, clearColor, backgroundColor, depth);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
    }
}
