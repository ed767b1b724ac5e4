/*
 * Carries the identifying strings for one device as independent settable properties. Each property
 * only stores and returns its own backing field, and nothing here checks or links the handle,
 * identifiers, name or product type.
 */
namespace IosManager
{
    public class DeviceInfoBase
    {
        /// <summary>
        /// The handle is kept as a string, not as a pointer or number, and is null until set.
        /// </summary>
        string m_DeviceHandle;
        public string DeviceHandle 
        { 
            get
            {
                return m_DeviceHandle;
            }
            set
            {
                m_DeviceHandle = value;
            }
        }
        
        /// <summary>
        /// Ecid and Udid are stored separately and are never compared or derived from each other
        /// here, so either can be set without the other.
        /// </summary>
        string m_Ecid;
        public string Ecid
        {
            get
            {
                return m_Ecid;
            }
            set
            {
                m_Ecid = value;
            }
        }
        
        string m_Udid;
        public string Udid
        {
            get
            {
                return m_Udid;
            }
            set
            {
                m_Udid = value;
            }
        }

        string m_Name;
        public string Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        string m_ProductType;
        public string ProductType
        {
            get
            {
                return m_ProductType;
            }
            set
            {
                m_ProductType = value;
            }
        }
    }
}
