/*
 * Relays each call on the IwclClientxEvents interface to a matching public delegate field, so the
 * Connect, Disconnect and Data events reach whatever handler was assigned there. Each method
 * invokes its own field only when it is not null. Otherwise the event is dropped without error. No
 * class interface is generated, and the type is marked hidden in the type library.
 */
using System;
using System.Runtime.InteropServices;

namespace WCLX
{
    //'************************************************************************
    //' IwclClientxEvents
    //'************************************************************************

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IwclClientxEvents_SinkHelper : IwclClientxEvents
    {


        public IwclClientxEvents_ConnectEventHandler m_ConnectDelegate;
        public IwclClientxEvents_DisconnectEventHandler m_DisconnectDelegate;
        public IwclClientxEvents_DataEventHandler m_DataDelegate;
        /// <summary>
        /// Set to 0 by the constructor, and nothing in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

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

        public void Data(Array data)
        {
            if (m_DataDelegate != null)
            {
                m_DataDelegate(data);
                return;
            }
        }
        /// <summary>
        /// Internal, so only code in the same assembly can create a sink; all handlers start
        /// unassigned.
        /// </summary>
        internal IwclClientxEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ConnectDelegate = null;
            m_DisconnectDelegate = null;
            m_DataDelegate = null;
        }
    }
}
