/*
 * Holds the descriptive fields of one profile payload as mutable properties. Each property is a
 * plain get/set over its own backing field, with no validation, conversion or shared state, so a
 * value reads back exactly as it was last assigned.
 */
namespace IosManager
{
    public class CLRProfileInfo
    {
        /// <summary>
        /// String fields start as null until they are assigned, so a reader of an unset property
        /// gets null rather than an empty string.
        /// </summary>
        string m_PayloadIdentifier;
        public string PayloadIdentifier
        {
            get
            {
                return m_PayloadIdentifier;
            }
            set
            {
                m_PayloadIdentifier = value;
            }
        }
                
        string m_PayloadUUID;
        public string PayloadUUID
        {
            get
            {
                return m_PayloadUUID;
            }
            set
            {
                m_PayloadUUID = value;
            }
        }
        
        string m_PayloadName;
        public string PayloadName
        {
            get
            {
                return m_PayloadName;
            }
            set
            {
                m_PayloadName = value;
            }
        }

        string m_PayloadDescription;
        public string PayloadDescription
        {
            get
            {
                return m_PayloadDescription;
            }
            set
            {
                m_PayloadDescription = value;
            }
        }

        string m_PayloadOrganization;
        public string PayloadOrganization
        {
            get
            {
                return m_PayloadOrganization;
            }
            set
            {
                m_PayloadOrganization = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0 when never set, and any int, including a negative one, is stored as given.
        /// </summary>
        int m_PayloadVersion;
        public int PayloadVersion
        {
            get
            {
                return m_PayloadVersion;
            }
            set
            {
                m_PayloadVersion = value;
            }
        }
        
        /// <summary>
        /// Held as an int rather than a bool, so this class imposes no 0/1 range and returns
        /// whatever value was assigned.
        /// </summary>
        int m_RemovalAllowed;
        public int RemovalAllowed
        {
            get
            {
                return m_RemovalAllowed;
            }
            set
            {
                m_RemovalAllowed = value;
            }
        }
    }
}
