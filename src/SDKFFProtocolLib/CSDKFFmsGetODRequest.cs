/*
 * Holds the parameters and reply state of an object-description request as plain settable
 * properties, exposed through ISDKFFFmsGetOdRequest, with service-error state inherited from
 * CSDKFFFmsServiceError. No property checks or converts values; each reads or writes its backing
 * field directly.
 */
namespace DeviceDriver.SDKFFProtocolLib
{
    using System;
    using log4net;

    public class CSDKFFmsGetODRequest : CSDKFFFmsServiceError, SDKFFPROTOCOLLib.ISDKFFFmsGetOdRequest
    {
        uint _VfdHandle;
        bool _StartFlag;
        bool _AllAttributes;
        /// <summary>
        /// Typed as object, so readers must know the concrete type stored; the ReplyData property
        /// reads and writes this field.
        /// </summary>
        object _ReplayData;
        bool _MoreFollows;
        uint _Index;
        uint _NumObjectDescriptions;

        /// <summary>
        /// The constructor does not set _Name or _Type, so a new instance has a null Name and the
        /// enum's zero value for Type until assigned.
        /// </summary>
        private string _Name;
        private SDKFFPROTOCOLLib.enumSDKFFFmsOdAccessSpecificationType _Type;

        /// <summary>
        /// Sets the other fields to zero, false or null, leaving no handle, index or reply on a
        /// fresh request.
        /// </summary>
        public CSDKFFmsGetODRequest()
        {
            _VfdHandle = 0;
            _StartFlag = false;
            _AllAttributes = false;
            _ReplayData = null;
            _MoreFollows = false;
            _Index = 0;
            _NumObjectDescriptions = 0;
        }

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        public SDKFFPROTOCOLLib.enumSDKFFFmsOdAccessSpecificationType Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        public uint VfdHandle
        {
            get { return _VfdHandle; }
            set { _VfdHandle = value; }
        }
        public bool StartFlag
        {
            get { return _StartFlag; }
            set { _StartFlag = value; }
        }
        public bool AllAttributes
        {
            get { return _AllAttributes; }
            set { _AllAttributes = value; }
        }
        public object ReplyData
        {
            get { return _ReplayData; }
            set { _ReplayData = value; }
        }
        public bool MoreFollows
        {
            get { return _MoreFollows; }
            set { _MoreFollows = value; }
        }
        public uint Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
        public uint NumObjectDescriptions
        {
            get { return _NumObjectDescriptions; }
            set { _NumObjectDescriptions = value; }
        }


        /// <summary>
        /// One logger shared by all instances, created when the type is first initialized.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof(CSDKFFmsGetODRequest));

    }
}
