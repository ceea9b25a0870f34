/*
 * Relays the five IwclOPPClientxEvents calls, Complete, Progress, Started, Connect and Disconnect,
 * each to its own public delegate field. A call reaches a handler only when that field has been
 * assigned. Otherwise the event is dropped silently. The sink stores no state between events
 * beyond these fields and the cookie, so calls can arrive in any order the caller produces. No
 * class interface is generated, and the type is hidden in the type library.
 */
using System;
using System.Runtime.InteropServices;

namespace WCLX
{
    //'************************************************************************
    //' IwclOPPClientxEvents
    //'************************************************************************

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IwclOPPClientxEvents_SinkHelper : IwclOPPClientxEvents
    {


        public IwclOPPClientxEvents_CompleteEventHandler m_CompleteDelegate;
        public IwclOPPClientxEvents_ProgressEventHandler m_ProgressDelegate;
        public IwclOPPClientxEvents_StartedEventHandler m_StartedDelegate;
        public IwclOPPClientxEvents_ConnectEventHandler m_ConnectDelegate;
        public IwclOPPClientxEvents_DisconnectEventHandler m_DisconnectDelegate;
        /// <summary>
        /// Initialised to 0 and otherwise untouched by this class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Result and operation are passed on unchanged; this class neither interprets the result
        /// code nor checks operation for null.
        /// </summary>
        public void Complete(int result, wclOBEXOperationx operation)
        {
            if (m_CompleteDelegate != null)
            {
                m_CompleteDelegate(result, operation);
                return;
            }
        }

        /// <summary>
        /// Position and size arrive as ints and are forwarded without range checks, so a handler
        /// computing a percentage such as 512 of 2048 giving 25 must guard against a size of 0
        /// itself.
        /// </summary>
        public void Progress(int position, int size)
        {
            if (m_ProgressDelegate != null)
            {
                m_ProgressDelegate(position, size);
                return;
            }
        }


        public void Started(wclOBEXOperationx operation)
        {
            if (m_StartedDelegate != null)
            {
                m_StartedDelegate(operation);
                return;
            }
        }


        public void Connect(int result)
        {
            if (m_ConnectDelegate != null)
            {
                m_ConnectDelegate(result);
                return;
            }
        }

        public void Disconnect()
        {
            if (m_DisconnectDelegate != null)
            {
                m_DisconnectDelegate();
                return;
            }
        }
        /// <summary>
        /// Internal, so the sink can only be created inside this assembly; every handler starts
        /// null.
        /// </summary>
        internal IwclOPPClientxEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_CompleteDelegate = null;
            m_ProgressDelegate = null;
            m_StartedDelegate = null;
            m_ConnectDelegate = null;
            m_DisconnectDelegate = null;
        }
    }
}
