using System;
using System.Threading;

#pragma warning disable 1591

namespace obdaLio.acquire.GenICam
{
	///<summary>
	///<p>Transport Layer Control Category</p>
	/// <p>A category that contains the transport layer control features.</p>
	///</summary>
	public partial class TransportLayerControl: IDisposable
	{
		/// <summary>
		/// The flag is 0 while the instance is live and 1 once Dispose(bool) has started. The
		/// Interlocked.Exchange below writes it, so it moves from 0 to 1 exactly once per Dispose
		/// sequence.
		/// </summary>
		private int disposed_ = 0;
		/// <summary>
		/// Each property object below belongs to this instance. It is created in the constructor,
		/// returned unchanged by its getter and disposed in Dispose(bool).
		/// </summary>
		private PropertyI64 pPayloadSize_;
		private PropertyI64 pGevVersionMajor_;
		private PropertyI64 pGevVersionMinor_;
		private PropertyIBoolean pGevDeviceModeIsBigEndian_;
		private PropertyI64 pGevDeviceClass_;
		private PropertyI64 pGevDeviceModeCharacterSet_;
		private PropertyI64 pGevInterfaceSelector_;
		private PropertyI64 pGevMACAddress_;
		private PropertyI64 pGevSupportedOptionSelector_;
		private PropertyIBoolean pGevSupportedOption_;
		private PropertyIBoolean pGevSupportedIPConfigurationLLA_;
		private PropertyIBoolean pGevSupportedIPConfigurationDHCP_;
		private PropertyIBoolean pGevSupportedIPConfigurationPersistentIP_;
		private PropertyI64 pGevCurrentIPConfiguration_;
		private PropertyIBoolean pGevCurrentIPConfigurationLLA_;
		private PropertyIBoolean pGevCurrentIPConfigurationDHCP_;
		private PropertyIBoolean pGevCurrentIPConfigurationPersistentIP_;
		private PropertyI64 pGevCurrentIPAddress_;
		private PropertyI64 pGevCurrentSubnetMask_;
		private PropertyI64 pGevCurrentDefaultGateway_;
		private PropertyI64 pGevIPConfigurationStatus_;
		private PropertyS pGevFirstURL_;
		private PropertyS pGevSecondURL_;
		private PropertyI64 pGevNumberOfInterfaces_;
		private PropertyI64 pGevPersistentIPAddress_;
		private PropertyI64 pGevPersistentSubnetMask_;
		private PropertyI64 pGevPersistentDefaultGateway_;
		private PropertyI64 pGevLinkSpeed_;
		private PropertyI64 pGevMessageChannelCount_;
		private PropertyI64 pGevStreamChannelCount_;
		private PropertyIBoolean pGevSupportedOptionalCommandsUserDefinedName_;
		private PropertyIBoolean pGevSupportedOptionalCommandsSerialNumber_;
		private PropertyIBoolean pGevSupportedOptionalCommandsEVENTDATA_;
		private PropertyIBoolean pGevSupportedOptionalCommandsEVENT_;
		private PropertyIBoolean pGevSupportedOptionalCommandsPACKETRESEND_;
		private PropertyIBoolean pGevSupportedOptionalCommandsWRITEMEM_;
		private PropertyIBoolean pGevSupportedOptionalCommandsConcatenation_;
		private PropertyI64 pGevHeartbeatTimeout_;
		private PropertyI64 pGevTimestampTickFrequency_;
		private Method pGevTimestampControlLatch_;
		private Method pGevTimestampControlReset_;
		private PropertyI64 pGevTimestampValue_;
		private PropertyI64 pGevDiscoveryAckDelay_;
		private PropertyIBoolean pGevGVCPExtendedStatusCodes_;
		private PropertyIBoolean pGevGVCPPendingAck_;
		private PropertyIBoolean pGevGVCPHeartbeatDisable_;
		private PropertyI64 pGevGVCPPendingTimeout_;
		private PropertyI64 pGevPrimaryApplicationSwitchoverKey_;
		private PropertyI64 pGevCCP_;
		private PropertyI64 pGevPrimaryApplicationSocket_;
		private PropertyI64 pGevPrimaryApplicationIPAddress_;
		private PropertyI64 pGevMCPHostPort_;
		private PropertyI64 pGevMCDA_;
		private PropertyI64 pGevMCTT_;
		private PropertyI64 pGevMCRC_;
		private PropertyI64 pGevMCSP_;
		private PropertyI64 pGevStreamChannelSelector_;
		private PropertyIBoolean pGevSCCFGUnconditionalStreaming_;
		private PropertyIBoolean pGevSCCFGExtendedChunkData_;
		private PropertyI64 pGevSCPDirection_;
		private PropertyI64 pGevSCPInterfaceIndex_;
		private PropertyI64 pGevSCPHostPort_;
		private PropertyIBoolean pGevSCPSFireTestPacket_;
		private PropertyIBoolean pGevSCPSDoNotFragment_;
		private PropertyIBoolean pGevSCPSBigEndian_;
		private PropertyI64 pGevSCPSPacketSize_;
		private PropertyI64 pGevSCPD_;
		private PropertyI64 pGevSCDA_;
		private PropertyI64 pGevSCSP_;
		private PropertyI64 pGevManifestEntrySelector_;
		private PropertyI64 pGevManifestXMLMajorVersion_;
		private PropertyI64 pGevManifestXMLMinorVersion_;
		private PropertyI64 pGevManifestXMLSubMinorVersion_;
		private PropertyI64 pGevManifestSchemaMajorVersion_;
		private PropertyI64 pGevManifestSchemaMinorVersion_;
		private PropertyS pGevManifestPrimaryURL_;
		private PropertyS pGevManifestSecondaryURL_;
		private PropertyI64 pClConfiguration_;
		private PropertyI64 pClTimeSlotsCount_;
		private PropertyI64 pDeviceTapGeometry_;
		private PropertyI64 pmvGevSCBWControl_;
		private PropertyI64 pmvGevSCBW_;
		/// <summary>
		/// An override should call this base version so that these property objects are released.
		/// The exchange guard makes repeated calls through the override return immediately.
		/// </summary>
		protected virtual void Dispose( bool boDisposing )
		{
			// Interlocked.Exchange sets the flag to 1 and returns its previous value in one atomic
			// step. Only the first caller gets past this check, even when several threads call at
			// the same moment. Every later call returns here, so no property object is disposed
			// twice.
			if( Interlocked.Exchange( ref this.disposed_, 1 ) != 0 )
			{
				return;
			}

			// The flag is already 1 by the time this test runs. A call with boDisposing false
			// still marks the instance as disposed, and a later Dispose() will then release
			// nothing. On the false path the property objects are left alone, because during
			// finalization their own finalizers may already have run, in no fixed order.
			if( boDisposing )
			{
				// None of these calls checks for null, so every field listed here must be assigned
				// in the constructor. A field added to the class but not created there makes its
				// line throw NullReferenceException, and every object after it stays unreleased.
				// Keeping this list in the same order as the field declarations and the
				// constructor makes a missing entry easy to spot.
				this.pPayloadSize_.Dispose();
				this.pGevVersionMajor_.Dispose();
				this.pGevVersionMinor_.Dispose();
				this.pGevDeviceModeIsBigEndian_.Dispose();
				this.pGevDeviceClass_.Dispose();
				this.pGevDeviceModeCharacterSet_.Dispose();
				this.pGevInterfaceSelector_.Dispose();
				this.pGevMACAddress_.Dispose();
				this.pGevSupportedOptionSelector_.Dispose();
				this.pGevSupportedOption_.Dispose();
				this.pGevSupportedIPConfigurationLLA_.Dispose();
				this.pGevSupportedIPConfigurationDHCP_.Dispose();
				this.pGevSupportedIPConfigurationPersistentIP_.Dispose();
				this.pGevCurrentIPConfiguration_.Dispose();
				this.pGevCurrentIPConfigurationLLA_.Dispose();
				this.pGevCurrentIPConfigurationDHCP_.Dispose();
				this.pGevCurrentIPConfigurationPersistentIP_.Dispose();
				this.pGevCurrentIPAddress_.Dispose();
				this.pGevCurrentSubnetMask_.Dispose();
				this.pGevCurrentDefaultGateway_.Dispose();
				this.pGevIPConfigurationStatus_.Dispose();
				this.pGevFirstURL_.Dispose();
				this.pGevSecondURL_.Dispose();
				this.pGevNumberOfInterfaces_.Dispose();
				this.pGevPersistentIPAddress_.Dispose();
				this.pGevPersistentSubnetMask_.Dispose();
				this.pGevPersistentDefaultGateway_.Dispose();
				this.pGevLinkSpeed_.Dispose();
				this.pGevMessageChannelCount_.Dispose();
				this.pGevStreamChannelCount_.Dispose();
				this.pGevSupportedOptionalCommandsUserDefinedName_.Dispose();
				this.pGevSupportedOptionalCommandsSerialNumber_.Dispose();
				this.pGevSupportedOptionalCommandsEVENTDATA_.Dispose();
				this.pGevSupportedOptionalCommandsEVENT_.Dispose();
				this.pGevSupportedOptionalCommandsPACKETRESEND_.Dispose();
				this.pGevSupportedOptionalCommandsWRITEMEM_.Dispose();
				this.pGevSupportedOptionalCommandsConcatenation_.Dispose();
				this.pGevHeartbeatTimeout_.Dispose();
				this.pGevTimestampTickFrequency_.Dispose();
				this.pGevTimestampControlLatch_.Dispose();
				this.pGevTimestampControlReset_.Dispose();
				this.pGevTimestampValue_.Dispose();
				this.pGevDiscoveryAckDelay_.Dispose();
				this.pGevGVCPExtendedStatusCodes_.Dispose();
				this.pGevGVCPPendingAck_.Dispose();
				this.pGevGVCPHeartbeatDisable_.Dispose();
				this.pGevGVCPPendingTimeout_.Dispose();
				this.pGevPrimaryApplicationSwitchoverKey_.Dispose();
				this.pGevCCP_.Dispose();
				this.pGevPrimaryApplicationSocket_.Dispose();
				this.pGevPrimaryApplicationIPAddress_.Dispose();
				this.pGevMCPHostPort_.Dispose();
				this.pGevMCDA_.Dispose();
				this.pGevMCTT_.Dispose();
				this.pGevMCRC_.Dispose();
				this.pGevMCSP_.Dispose();
				this.pGevStreamChannelSelector_.Dispose();
				this.pGevSCCFGUnconditionalStreaming_.Dispose();
				this.pGevSCCFGExtendedChunkData_.Dispose();
				this.pGevSCPDirection_.Dispose();
				this.pGevSCPInterfaceIndex_.Dispose();
				this.pGevSCPHostPort_.Dispose();
				this.pGevSCPSFireTestPacket_.Dispose();
				this.pGevSCPSDoNotFragment_.Dispose();
				this.pGevSCPSBigEndian_.Dispose();
				this.pGevSCPSPacketSize_.Dispose();
				this.pGevSCPD_.Dispose();
				this.pGevSCDA_.Dispose();
				this.pGevSCSP_.Dispose();
				this.pGevManifestEntrySelector_.Dispose();
				this.pGevManifestXMLMajorVersion_.Dispose();
				this.pGevManifestXMLMinorVersion_.Dispose();
				this.pGevManifestXMLSubMinorVersion_.Dispose();
				this.pGevManifestSchemaMajorVersion_.Dispose();
				this.pGevManifestSchemaMinorVersion_.Dispose();
				this.pGevManifestPrimaryURL_.Dispose();
				this.pGevManifestSecondaryURL_.Dispose();
				this.pClConfiguration_.Dispose();
				this.pClTimeSlotsCount_.Dispose();
				this.pDeviceTapGeometry_.Dispose();
				this.pmvGevSCBWControl_.Dispose();
				this.pmvGevSCBW_.Dispose();
		}
		}

		/// <summary>
		/// If one property object's Dispose throws, the objects after it are not released and
		/// SuppressFinalize is not reached. Calling Dispose() again does not retry, because the
		/// flag is already 1.
		/// </summary>
		public void Dispose()
		{
			this.Dispose( true );
			GC.SuppressFinalize( this );
		}

		/// <summary>
		/// Every property object is created before init runs, so init always receives an instance
		/// whose fields are all non-null. pDev and settingName go to init exactly as given, and
		/// neither is checked here.
		/// </summary>
		public TransportLayerControl( obdaLio.acquire.Device pDev, string settingName ) : base()
		{
			this.pPayloadSize_ = new PropertyI64();
			this.pGevVersionMajor_ = new PropertyI64();
			this.pGevVersionMinor_ = new PropertyI64();
			this.pGevDeviceModeIsBigEndian_ = new PropertyIBoolean();
			this.pGevDeviceClass_ = new PropertyI64();
			this.pGevDeviceModeCharacterSet_ = new PropertyI64();
			this.pGevInterfaceSelector_ = new PropertyI64();
			this.pGevMACAddress_ = new PropertyI64();
			this.pGevSupportedOptionSelector_ = new PropertyI64();
			this.pGevSupportedOption_ = new PropertyIBoolean();
			this.pGevSupportedIPConfigurationLLA_ = new PropertyIBoolean();
			this.pGevSupportedIPConfigurationDHCP_ = new PropertyIBoolean();
			this.pGevSupportedIPConfigurationPersistentIP_ = new PropertyIBoolean();
			this.pGevCurrentIPConfiguration_ = new PropertyI64();
			this.pGevCurrentIPConfigurationLLA_ = new PropertyIBoolean();
			this.pGevCurrentIPConfigurationDHCP_ = new PropertyIBoolean();
			this.pGevCurrentIPConfigurationPersistentIP_ = new PropertyIBoolean();
			this.pGevCurrentIPAddress_ = new PropertyI64();
			this.pGevCurrentSubnetMask_ = new PropertyI64();
			this.pGevCurrentDefaultGateway_ = new PropertyI64();
			this.pGevIPConfigurationStatus_ = new PropertyI64();
			this.pGevFirstURL_ = new PropertyS();
			this.pGevSecondURL_ = new PropertyS();
			this.pGevNumberOfInterfaces_ = new PropertyI64();
			this.pGevPersistentIPAddress_ = new PropertyI64();
			this.pGevPersistentSubnetMask_ = new PropertyI64();
			this.pGevPersistentDefaultGateway_ = new PropertyI64();
			this.pGevLinkSpeed_ = new PropertyI64();
			this.pGevMessageChannelCount_ = new PropertyI64();
			this.pGevStreamChannelCount_ = new PropertyI64();
			this.pGevSupportedOptionalCommandsUserDefinedName_ = new PropertyIBoolean();
			this.pGevSupportedOptionalCommandsSerialNumber_ = new PropertyIBoolean();
			this.pGevSupportedOptionalCommandsEVENTDATA_ = new PropertyIBoolean();
			this.pGevSupportedOptionalCommandsEVENT_ = new PropertyIBoolean();
			this.pGevSupportedOptionalCommandsPACKETRESEND_ = new PropertyIBoolean();
			this.pGevSupportedOptionalCommandsWRITEMEM_ = new PropertyIBoolean();
			this.pGevSupportedOptionalCommandsConcatenation_ = new PropertyIBoolean();
			this.pGevHeartbeatTimeout_ = new PropertyI64();
			this.pGevTimestampTickFrequency_ = new PropertyI64();
			this.pGevTimestampControlLatch_ = new Method();
			this.pGevTimestampControlReset_ = new Method();
			this.pGevTimestampValue_ = new PropertyI64();
			this.pGevDiscoveryAckDelay_ = new PropertyI64();
			this.pGevGVCPExtendedStatusCodes_ = new PropertyIBoolean();
			this.pGevGVCPPendingAck_ = new PropertyIBoolean();
			this.pGevGVCPHeartbeatDisable_ = new PropertyIBoolean();
			this.pGevGVCPPendingTimeout_ = new PropertyI64();
			this.pGevPrimaryApplicationSwitchoverKey_ = new PropertyI64();
			this.pGevCCP_ = new PropertyI64();
			this.pGevPrimaryApplicationSocket_ = new PropertyI64();
			this.pGevPrimaryApplicationIPAddress_ = new PropertyI64();
			this.pGevMCPHostPort_ = new PropertyI64();
			this.pGevMCDA_ = new PropertyI64();
			this.pGevMCTT_ = new PropertyI64();
			this.pGevMCRC_ = new PropertyI64();
			this.pGevMCSP_ = new PropertyI64();
			this.pGevStreamChannelSelector_ = new PropertyI64();
			this.pGevSCCFGUnconditionalStreaming_ = new PropertyIBoolean();
			this.pGevSCCFGExtendedChunkData_ = new PropertyIBoolean();
			this.pGevSCPDirection_ = new PropertyI64();
			this.pGevSCPInterfaceIndex_ = new PropertyI64();
			this.pGevSCPHostPort_ = new PropertyI64();
			this.pGevSCPSFireTestPacket_ = new PropertyIBoolean();
			this.pGevSCPSDoNotFragment_ = new PropertyIBoolean();
			this.pGevSCPSBigEndian_ = new PropertyIBoolean();
			this.pGevSCPSPacketSize_ = new PropertyI64();
			this.pGevSCPD_ = new PropertyI64();
			this.pGevSCDA_ = new PropertyI64();
			this.pGevSCSP_ = new PropertyI64();
			this.pGevManifestEntrySelector_ = new PropertyI64();
			this.pGevManifestXMLMajorVersion_ = new PropertyI64();
			this.pGevManifestXMLMinorVersion_ = new PropertyI64();
			this.pGevManifestXMLSubMinorVersion_ = new PropertyI64();
			this.pGevManifestSchemaMajorVersion_ = new PropertyI64();
			this.pGevManifestSchemaMinorVersion_ = new PropertyI64();
			this.pGevManifestPrimaryURL_ = new PropertyS();
			this.pGevManifestSecondaryURL_ = new PropertyS();
			this.pClConfiguration_ = new PropertyI64();
			this.pClTimeSlotsCount_ = new PropertyI64();
			this.pDeviceTapGeometry_ = new PropertyI64();
			this.pmvGevSCBWControl_ = new PropertyI64();
			this.pmvGevSCBW_ = new PropertyI64();
			// init has to stay after the last assignment. Moving it higher would let it run while
			// some fields are still null.
			this.init( pDev, settingName );
		}

		/// <summary>
		/// Binds each feature to the feature of its getter's name in the setting named settingName
		/// of pDev. A feature that the device does not offer stays unbound.
		/// </summary>
		void init( obdaLio.acquire.Device pDev, string settingName )
		{
			DeviceComponentLocator locator = new DeviceComponentLocator( pDev, TDeviceListType.dltSetting, settingName );
			locator.BindComponent( pPayloadSize_, "PayloadSize" );
			locator.BindComponent( pGevVersionMajor_, "GevVersionMajor" );
			locator.BindComponent( pGevVersionMinor_, "GevVersionMinor" );
			locator.BindComponent( pGevDeviceModeIsBigEndian_, "GevDeviceModeIsBigEndian" );
			locator.BindComponent( pGevDeviceClass_, "GevDeviceClass" );
			locator.BindComponent( pGevDeviceModeCharacterSet_, "GevDeviceModeCharacterSet" );
			locator.BindComponent( pGevInterfaceSelector_, "GevInterfaceSelector" );
			locator.BindComponent( pGevMACAddress_, "GevMACAddress" );
			locator.BindComponent( pGevSupportedOptionSelector_, "GevSupportedOptionSelector" );
			locator.BindComponent( pGevSupportedOption_, "GevSupportedOption" );
			locator.BindComponent( pGevSupportedIPConfigurationLLA_, "GevSupportedIPConfigurationLLA" );
			locator.BindComponent( pGevSupportedIPConfigurationDHCP_, "GevSupportedIPConfigurationDHCP" );
			locator.BindComponent( pGevSupportedIPConfigurationPersistentIP_, "GevSupportedIPConfigurationPersistentIP" );
			locator.BindComponent( pGevCurrentIPConfiguration_, "GevCurrentIPConfiguration" );
			locator.BindComponent( pGevCurrentIPConfigurationLLA_, "GevCurrentIPConfigurationLLA" );
			locator.BindComponent( pGevCurrentIPConfigurationDHCP_, "GevCurrentIPConfigurationDHCP" );
			locator.BindComponent( pGevCurrentIPConfigurationPersistentIP_, "GevCurrentIPConfigurationPersistentIP" );
			locator.BindComponent( pGevCurrentIPAddress_, "GevCurrentIPAddress" );
			locator.BindComponent( pGevCurrentSubnetMask_, "GevCurrentSubnetMask" );
			locator.BindComponent( pGevCurrentDefaultGateway_, "GevCurrentDefaultGateway" );
			locator.BindComponent( pGevIPConfigurationStatus_, "GevIPConfigurationStatus" );
			locator.BindComponent( pGevFirstURL_, "GevFirstURL" );
			locator.BindComponent( pGevSecondURL_, "GevSecondURL" );
			locator.BindComponent( pGevNumberOfInterfaces_, "GevNumberOfInterfaces" );
			locator.BindComponent( pGevPersistentIPAddress_, "GevPersistentIPAddress" );
			locator.BindComponent( pGevPersistentSubnetMask_, "GevPersistentSubnetMask" );
			locator.BindComponent( pGevPersistentDefaultGateway_, "GevPersistentDefaultGateway" );
			locator.BindComponent( pGevLinkSpeed_, "GevLinkSpeed" );
			locator.BindComponent( pGevMessageChannelCount_, "GevMessageChannelCount" );
			locator.BindComponent( pGevStreamChannelCount_, "GevStreamChannelCount" );
			locator.BindComponent( pGevSupportedOptionalCommandsUserDefinedName_, "GevSupportedOptionalCommandsUserDefinedName" );
			locator.BindComponent( pGevSupportedOptionalCommandsSerialNumber_, "GevSupportedOptionalCommandsSerialNumber" );
			locator.BindComponent( pGevSupportedOptionalCommandsEVENTDATA_, "GevSupportedOptionalCommandsEVENTDATA" );
			locator.BindComponent( pGevSupportedOptionalCommandsEVENT_, "GevSupportedOptionalCommandsEVENT" );
			locator.BindComponent( pGevSupportedOptionalCommandsPACKETRESEND_, "GevSupportedOptionalCommandsPACKETRESEND" );
			locator.BindComponent( pGevSupportedOptionalCommandsWRITEMEM_, "GevSupportedOptionalCommandsWRITEMEM" );
			locator.BindComponent( pGevSupportedOptionalCommandsConcatenation_, "GevSupportedOptionalCommandsConcatenation" );
			locator.BindComponent( pGevHeartbeatTimeout_, "GevHeartbeatTimeout" );
			locator.BindComponent( pGevTimestampTickFrequency_, "GevTimestampTickFrequency" );
			locator.BindComponent( pGevTimestampControlLatch_, "GevTimestampControlLatch" );
			locator.BindComponent( pGevTimestampControlReset_, "GevTimestampControlReset" );
			locator.BindComponent( pGevTimestampValue_, "GevTimestampValue" );
			locator.BindComponent( pGevDiscoveryAckDelay_, "GevDiscoveryAckDelay" );
			locator.BindComponent( pGevGVCPExtendedStatusCodes_, "GevGVCPExtendedStatusCodes" );
			locator.BindComponent( pGevGVCPPendingAck_, "GevGVCPPendingAck" );
			locator.BindComponent( pGevGVCPHeartbeatDisable_, "GevGVCPHeartbeatDisable" );
			locator.BindComponent( pGevGVCPPendingTimeout_, "GevGVCPPendingTimeout" );
			locator.BindComponent( pGevPrimaryApplicationSwitchoverKey_, "GevPrimaryApplicationSwitchoverKey" );
			locator.BindComponent( pGevCCP_, "GevCCP" );
			locator.BindComponent( pGevPrimaryApplicationSocket_, "GevPrimaryApplicationSocket" );
			locator.BindComponent( pGevPrimaryApplicationIPAddress_, "GevPrimaryApplicationIPAddress" );
			locator.BindComponent( pGevMCPHostPort_, "GevMCPHostPort" );
			locator.BindComponent( pGevMCDA_, "GevMCDA" );
			locator.BindComponent( pGevMCTT_, "GevMCTT" );
			locator.BindComponent( pGevMCRC_, "GevMCRC" );
			locator.BindComponent( pGevMCSP_, "GevMCSP" );
			locator.BindComponent( pGevStreamChannelSelector_, "GevStreamChannelSelector" );
			locator.BindComponent( pGevSCCFGUnconditionalStreaming_, "GevSCCFGUnconditionalStreaming" );
			locator.BindComponent( pGevSCCFGExtendedChunkData_, "GevSCCFGExtendedChunkData" );
			locator.BindComponent( pGevSCPDirection_, "GevSCPDirection" );
			locator.BindComponent( pGevSCPInterfaceIndex_, "GevSCPInterfaceIndex" );
			locator.BindComponent( pGevSCPHostPort_, "GevSCPHostPort" );
			locator.BindComponent( pGevSCPSFireTestPacket_, "GevSCPSFireTestPacket" );
			locator.BindComponent( pGevSCPSDoNotFragment_, "GevSCPSDoNotFragment" );
			locator.BindComponent( pGevSCPSBigEndian_, "GevSCPSBigEndian" );
			locator.BindComponent( pGevSCPSPacketSize_, "GevSCPSPacketSize" );
			locator.BindComponent( pGevSCPD_, "GevSCPD" );
			locator.BindComponent( pGevSCDA_, "GevSCDA" );
			locator.BindComponent( pGevSCSP_, "GevSCSP" );
			locator.BindComponent( pGevManifestEntrySelector_, "GevManifestEntrySelector" );
			locator.BindComponent( pGevManifestXMLMajorVersion_, "GevManifestXMLMajorVersion" );
			locator.BindComponent( pGevManifestXMLMinorVersion_, "GevManifestXMLMinorVersion" );
			locator.BindComponent( pGevManifestXMLSubMinorVersion_, "GevManifestXMLSubMinorVersion" );
			locator.BindComponent( pGevManifestSchemaMajorVersion_, "GevManifestSchemaMajorVersion" );
			locator.BindComponent( pGevManifestSchemaMinorVersion_, "GevManifestSchemaMinorVersion" );
			locator.BindComponent( pGevManifestPrimaryURL_, "GevManifestPrimaryURL" );
			locator.BindComponent( pGevManifestSecondaryURL_, "GevManifestSecondaryURL" );
			locator.BindComponent( pClConfiguration_, "ClConfiguration" );
			locator.BindComponent( pClTimeSlotsCount_, "ClTimeSlotsCount" );
			locator.BindComponent( pDeviceTapGeometry_, "DeviceTapGeometry" );
			locator.BindComponent( pmvGevSCBWControl_, "mvGevSCBWControl" );
			locator.BindComponent( pmvGevSCBW_, "mvGevSCBW" );
			locator.Dispose();
		}
		
		///<summary>
		/// <p>Provide the maximum size of data needed to be carried by the payload.</p>
		///</summary>
		public PropertyI64 PayloadSize
		{
			get
			{
				// The getter returns the same object on every call. That object stays owned by
				// this instance and is disposed along with it, so callers need not dispose it and
				// should not keep it past this instance's lifetime.
				return this.pPayloadSize_;
			}
		}

		///<summary>
		/// <p>Major version of the GigE Vision specification</p>
		///</summary>
		public PropertyI64 GevVersionMajor
		{
			get
			{
				return this.pGevVersionMajor_;
			}
		}

		///<summary>
		/// <p>Minor version of the GigE Vision specification</p>
		///</summary>
		public PropertyI64 GevVersionMinor
		{
			get
			{
				return this.pGevVersionMinor_;
			}
		}

		///<summary>
		/// <p>Indicate the device endianess (True for big endian, false for little endian).</p>
		///</summary>
		public PropertyIBoolean GevDeviceModeIsBigEndian
		{
			get
			{
				return this.pGevDeviceModeIsBigEndian_;
			}
		}

		///<summary>
		/// <p>Device Class</p>
		///</summary>
		public PropertyI64 GevDeviceClass
		{
			get
			{
				return this.pGevDeviceClass_;
			}
		}

		///<summary>
		/// <p>Bit mask indicating the supported device character set</p>
		///</summary>
		public PropertyI64 GevDeviceModeCharacterSet
		{
			get
			{
				return this.pGevDeviceModeCharacterSet_;
			}
		}

		///<summary>
		/// <p>Selector for the GigE Vision network interface currently selected.</p>
		///</summary>
		public PropertyI64 GevInterfaceSelector
		{
			get
			{
				// GevMACAddress, the current and persistent IP settings and GevLinkSpeed all
				// describe the interface chosen here. GevNumberOfInterfaces reports how many
				// physical interfaces exist.
				return this.pGevInterfaceSelector_;
			}
		}

		///<summary>
		/// <p>MAC address of the currently selected GigE Vision network interface</p>
		///</summary>
		public PropertyI64 GevMACAddress
		{
			get
			{
				// A MAC address is 48 bits, so it fits in this 64-bit integer property and is
				// delivered as a number rather than as text.
				return this.pGevMACAddress_;
			}
		}

		///<summary>
		/// <p>Selector used to reference the currently selected GVCP capability bit</p>
		///</summary>
		public PropertyI64 GevSupportedOptionSelector
		{
			get
			{
				return this.pGevSupportedOptionSelector_;
			}
		}

		///<summary>
		/// <p>Publish the currently selected GVCP capability status</p>
		///</summary>
		public PropertyIBoolean GevSupportedOption
		{
			get
			{
				// The value refers to whichever capability GevSupportedOptionSelector currently
				// selects, so write the selector before reading this.
				return this.pGevSupportedOption_;
			}
		}

		///<summary>
		/// <p>Indicates if the link local IP configuration scheme is supported.</p>
		///</summary>
		public PropertyIBoolean GevSupportedIPConfigurationLLA
		{
			get
			{
				return this.pGevSupportedIPConfigurationLLA_;
			}
		}

		///<summary>
		/// <p>Indicates if the DHCP IP configuration scheme is supported.</p>
		///</summary>
		public PropertyIBoolean GevSupportedIPConfigurationDHCP
		{
			get
			{
				return this.pGevSupportedIPConfigurationDHCP_;
			}
		}

		///<summary>
		/// <p>Indicates if the persistent IP configuration scheme is supported.</p>
		///</summary>
		public PropertyIBoolean GevSupportedIPConfigurationPersistentIP
		{
			get
			{
				return this.pGevSupportedIPConfigurationPersistentIP_;
			}
		}

		///<summary>
		/// <p>Report all the currently used IP configuration schemes</p>
		///</summary>
		public PropertyI64 GevCurrentIPConfiguration
		{
			get
			{
				return this.pGevCurrentIPConfiguration_;
			}
		}

		///<summary>
		/// <p>Is link local IP configuration scheme activated?</p>
		///</summary>
		public PropertyIBoolean GevCurrentIPConfigurationLLA
		{
			get
			{
				return this.pGevCurrentIPConfigurationLLA_;
			}
		}

		///<summary>
		/// <p>Is DHCP IP configuration scheme activated?</p>
		///</summary>
		public PropertyIBoolean GevCurrentIPConfigurationDHCP
		{
			get
			{
				return this.pGevCurrentIPConfigurationDHCP_;
			}
		}

		///<summary>
		/// <p>Is the persistent IP configuration scheme activated?</p>
		///</summary>
		public PropertyIBoolean GevCurrentIPConfigurationPersistentIP
		{
			get
			{
				return this.pGevCurrentIPConfigurationPersistentIP_;
			}
		}

		///<summary>
		/// <p>Provide the current GigE Vision network interface address</p>
		///</summary>
		public PropertyI64 GevCurrentIPAddress
		{
			get
			{
				// The address comes back as an integer, not as dotted text. The subnet mask,
				// gateway and persistent addresses are held the same way.
				return this.pGevCurrentIPAddress_;
			}
		}

		///<summary>
		/// <p>Provide the current GigE Vision network interface subnet mask</p>
		///</summary>
		public PropertyI64 GevCurrentSubnetMask
		{
			get
			{
				return this.pGevCurrentSubnetMask_;
			}
		}

		///<summary>
		/// <p>Provide the current GigE Vision network interface default gateway</p>
		///</summary>
		public PropertyI64 GevCurrentDefaultGateway
		{
			get
			{
				return this.pGevCurrentDefaultGateway_;
			}
		}

		///<summary>
		/// <p>Provide the status of IP configuration process for the device</p>
		///</summary>
		public PropertyI64 GevIPConfigurationStatus
		{
			get
			{
				return this.pGevIPConfigurationStatus_;
			}
		}

		///<summary>
		/// <p>Provide the first choice URL to the GenICam XML device description file</p>
		///</summary>
		public PropertyS GevFirstURL
		{
			get
			{
				return this.pGevFirstURL_;
			}
		}

		///<summary>
		/// <p>Provide the second choice URL to the GenICam XML device description file</p>
		///</summary>
		public PropertyS GevSecondURL
		{
			get
			{
				return this.pGevSecondURL_;
			}
		}

		///<summary>
		/// <p>Provide the number of physical network interfaces</p>
		///</summary>
		public PropertyI64 GevNumberOfInterfaces
		{
			get
			{
				return this.pGevNumberOfInterfaces_;
			}
		}

		///<summary>
		/// <p>Indicate the persistent IP address for this network interface</p>
		///</summary>
		public PropertyI64 GevPersistentIPAddress
		{
			get
			{
				return this.pGevPersistentIPAddress_;
			}
		}

		///<summary>
		/// <p>Indicate the persistent subnet mask for this network interface</p>
		///</summary>
		public PropertyI64 GevPersistentSubnetMask
		{
			get
			{
				return this.pGevPersistentSubnetMask_;
			}
		}

		///<summary>
		/// <p>Indicate the persistentdefault gateway for this network interface</p>
		///</summary>
		public PropertyI64 GevPersistentDefaultGateway
		{
			get
			{
				return this.pGevPersistentDefaultGateway_;
			}
		}

		///<summary>
		/// <p>Indicate the current link speed in Mbits per second for this network interface</p>
		///</summary>
		public PropertyI64 GevLinkSpeed
		{
			get
			{
				// The unit is megabits per second. Multiply by 125,000 to get bytes per second
				// when comparing with mvGevSCBW; for example, 100 Mbit/s is 12,500,000 bytes/s.
				return this.pGevLinkSpeed_;
			}
		}

		///<summary>
		/// <p>Indicate the count of message channels for the device</p>
		///</summary>
		public PropertyI64 GevMessageChannelCount
		{
			get
			{
				return this.pGevMessageChannelCount_;
			}
		}

		///<summary>
		/// <p>Indicate the count of stream channels for the device</p>
		///</summary>
		public PropertyI64 GevStreamChannelCount
		{
			get
			{
				return this.pGevStreamChannelCount_;
			}
		}

		///<summary>
		/// <p>Indicates whether the user defined name optional command is supported or not.</p>
		///</summary>
		public PropertyIBoolean GevSupportedOptionalCommandsUserDefinedName
		{
			get
			{
				return this.pGevSupportedOptionalCommandsUserDefinedName_;
			}
		}

		///<summary>
		/// <p>Indicates whether the serial number optional command is supported or not.</p>
		///</summary>
		public PropertyIBoolean GevSupportedOptionalCommandsSerialNumber
		{
			get
			{
				return this.pGevSupportedOptionalCommandsSerialNumber_;
			}
		}

		///<summary>
		/// <p>Indicates whether the event data optional command is supported or not.</p>
		///</summary>
		public PropertyIBoolean GevSupportedOptionalCommandsEVENTDATA
		{
			get
			{
				return this.pGevSupportedOptionalCommandsEVENTDATA_;
			}
		}

		///<summary>
		/// <p>Indicates whether the event command is supported or not.</p>
		///</summary>
		public PropertyIBoolean GevSupportedOptionalCommandsEVENT
		{
			get
			{
				return this.pGevSupportedOptionalCommandsEVENT_;
			}
		}

		///<summary>
		/// <p>Indicates whether the packet resend command is supported or not.</p>
		///</summary>
		public PropertyIBoolean GevSupportedOptionalCommandsPACKETRESEND
		{
			get
			{
				return this.pGevSupportedOptionalCommandsPACKETRESEND_;
			}
		}

		///<summary>
		/// <p>Indicates whether the write memory command is supported or not.</p>
		///</summary>
		public PropertyIBoolean GevSupportedOptionalCommandsWRITEMEM
		{
			get
			{
				return this.pGevSupportedOptionalCommandsWRITEMEM_;
			}
		}

		///<summary>
		/// <p>Indicates whether packet concatenation command is supported or not.</p>
		///</summary>
		public PropertyIBoolean GevSupportedOptionalCommandsConcatenation
		{
			get
			{
				return this.pGevSupportedOptionalCommandsConcatenation_;
			}
		}

		///<summary>
		/// <p>Specify the heartbeat timeout in ms.</p>
		///</summary>
		public PropertyI64 GevHeartbeatTimeout
		{
			get
			{
				return this.pGevHeartbeatTimeout_;
			}
		}

		///<summary>
		/// <p>Report the timestamp tick frequency in Hz.</p>
		///</summary>
		public PropertyI64 GevTimestampTickFrequency
		{
			get
			{
				return this.pGevTimestampTickFrequency_;
			}
		}

		///<summary>
		/// <p>Latch the current timestamp into the GevTimestampValue command register.</p>
		///</summary>
		public Method GevTimestampControlLatch
		{
			get
			{
				return this.pGevTimestampControlLatch_;
			}
		}

		///<summary>
		/// <p>Resets the current device timestamp counter to 0.</p>
		///</summary>
		public Method GevTimestampControlReset
		{
			get
			{
				// After this method runs the counter restarts at 0. A timestamp taken before the
				// reset and one taken after it cannot be compared by subtraction.
				return this.pGevTimestampControlReset_;
			}
		}

		///<summary>
		/// <p>Provide the latched value of the timestamp. Latch latest timestamp first with GevTimestampControlLatch.</p>
		///</summary>
		public PropertyI64 GevTimestampValue
		{
			get
			{
				// This reads the value stored by the last GevTimestampControlLatch call, not the
				// running counter. Call the latch method just before reading to get a current
				// time. Dividing by GevTimestampTickFrequency turns ticks into seconds:
				// 2,500,000,000 ticks at 1,000,000,000 Hz is 2.5 s.
				return this.pGevTimestampValue_;
			}
		}

		///<summary>
		/// <p>Number of milliseconds the device should wait before sending an acknowledgment during the discovery phase.</p>
		///</summary>
		public PropertyI64 GevDiscoveryAckDelay
		{
			get
			{
				return this.pGevDiscoveryAckDelay_;
			}
		}

		///<summary>
		/// <p>Enable the extended status codes.</p>
		///</summary>
		public PropertyIBoolean GevGVCPExtendedStatusCodes
		{
			get
			{
				return this.pGevGVCPExtendedStatusCodes_;
			}
		}

		///<summary>
		/// <p>Boolean indicating if the device supports the PENDING_ACK capability.</p>
		///</summary>
		public PropertyIBoolean GevGVCPPendingAck
		{
			get
			{
				return this.pGevGVCPPendingAck_;
			}
		}

		///<summary>
		/// <p>Disable the heartbeat (debugging only).</p>
		///</summary>
		public PropertyIBoolean GevGVCPHeartbeatDisable
		{
			get
			{
				return this.pGevGVCPHeartbeatDisable_;
			}
		}

		///<summary>
		/// <p>Maximum delay the device can add to every action or discovery acknowledge.</p>
		///</summary>
		public PropertyI64 GevGVCPPendingTimeout
		{
			get
			{
				return this.pGevGVCPPendingTimeout_;
			}
		}

		///<summary>
		/// <p>Key used to validate application change requests.</p>
		///</summary>
		public PropertyI64 GevPrimaryApplicationSwitchoverKey
		{
			get
			{
				return this.pGevPrimaryApplicationSwitchoverKey_;
			}
		}

		///<summary>
		/// <p>Primary application privilege/configuration register (CCP).</p>
		///</summary>
		public PropertyI64 GevCCP
		{
			get
			{
				return this.pGevCCP_;
			}
		}

		///<summary>
		/// <p>Provide the application socket used to receive event and/or action commands.</p>
		///</summary>
		public PropertyI64 GevPrimaryApplicationSocket
		{
			get
			{
				return this.pGevPrimaryApplicationSocket_;
			}
		}

		///<summary>
		/// <p>Provide the IP address of the application that is allowed to receive event and/or action commands.</p>
		///</summary>
		public PropertyI64 GevPrimaryApplicationIPAddress
		{
			get
			{
				return this.pGevPrimaryApplicationIPAddress_;
			}
		}

		///<summary>
		/// <p>Provide the device port to use to send message command packets.</p>
		///</summary>
		public PropertyI64 GevMCPHostPort
		{
			get
			{
				return this.pGevMCPHostPort_;
			}
		}

		///<summary>
		/// <p>Provide the application IP address for message command channel messages.</p>
		///</summary>
		public PropertyI64 GevMCDA
		{
			get
			{
				return this.pGevMCDA_;
			}
		}

		///<summary>
		/// <p>Indicates which tick frequency to use when evaluating the message time-out.</p>
		///</summary>
		public PropertyI64 GevMCTT
		{
			get
			{
				return this.pGevMCTT_;
			}
		}

		///<summary>
		/// <p>Indicates the number of times to retry an unacknowledged message.</p>
		///</summary>
		public PropertyI64 GevMCRC
		{
			get
			{
				return this.pGevMCRC_;
			}
		}

		///<summary>
		/// <p>Indicates the IP configuration of the streaming channel port.</p>
		///</summary>
		public PropertyI64 GevMCSP
		{
			get
			{
				return this.pGevMCSP_;
			}
		}

		///<summary>
		/// <p>Selector for the stream channel currently addressed. After configuring the stream channel, you need to call SCCFGT.active to enable the stream channel.</p>
		///</summary>
		public PropertyI64 GevStreamChannelSelector
		{
			get
			{
				// The properties that follow and speak of "this stream channel" (GevSCCFG...,
				// GevSCP..., GevSCPD, GevSCDA, GevSCSP) apply to the channel chosen here. Set the
				// selector before reading or writing them. GevStreamChannelCount reports how many
				// channels the device has.
				return this.pGevStreamChannelSelector_;
			}
		}

		///<summary>
		/// <p>Stream the source without negotiation with the host.</p>
		///</summary>
		public PropertyIBoolean GevSCCFGUnconditionalStreaming
		{
			get
			{
				return this.pGevSCCFGUnconditionalStreaming_;
			}
		}

		///<summary>
		/// <p>Send the extended chunk data through this channel.</p>
		///</summary>
		public PropertyIBoolean GevSCCFGExtendedChunkData
		{
			get
			{
				return this.pGevSCCFGExtendedChunkData_;
			}
		}

		///<summary>
		/// <p>Indicates whether the source port will actively send data on this stream channel.</p>
		///</summary>
		public PropertyI64 GevSCPDirection
		{
			get
			{
				return this.pGevSCPDirection_;
			}
		}

		///<summary>
		/// <p>Index of the network interface to use. 0 is default</p>
		///</summary>
		public PropertyI64 GevSCPInterfaceIndex
		{
			get
			{
				return this.pGevSCPInterfaceIndex_;
			}
		}

		///<summary>
		/// <p>Provide the device port to use to send data on this stream channel.</p>
		///</summary>
		public PropertyI64 GevSCPHostPort
		{
			get
			{
				return this.pGevSCPHostPort_;
			}
		}

		///<summary>
		/// <p>Configure the device to send a GVSP test packet without a payload before the next image acquisition.</p>
		///</summary>
		public PropertyIBoolean GevSCPSFireTestPacket
		{
			get
			{
				return this.pGevSCPSFireTestPacket_;
			}
		}

		///<summary>
		/// <p>Configure the device to not fragment packets that are bigger than the MTU. Large packets will be dropped.</p>
		///</summary>
		public PropertyIBoolean GevSCPSDoNotFragment
		{
			get
			{
				// With this flag set, a GevSCPSPacketSize larger than the MTU of the path leads to
				// dropped packets instead of split ones. Choose the packet size and this flag
				// together.
				return this.pGevSCPSDoNotFragment_;
			}
		}

		///<summary>
		/// <p>Specify the stream byte order; False for little endian, True for big endian.</p>
		///</summary>
		public PropertyIBoolean GevSCPSBigEndian
		{
			get
			{
				return this.pGevSCPSBigEndian_;
			}
		}

		///<summary>
		/// <p><p>Specify the stream packet size in bytes to send on this channel. The largest value that will work across a network is defined by the largest MTU supported by all routers and network adapter cards on the network between the camera and the host PC; 1500 is a common value. If camera-to-host  jumbo frames are used, the value can be set up to 9180 but no higher. If GigE Vision stream channel packet resend functionality is also desired, an additional 4 bytes needs to be subtracted from the value since the packet resend functionality requires an extra 4 bytes in the header of the GVSP packets. For more details on the streaming protocol, see the GigE Vision specification. A higher packet size lowers the packet rate, so the packet processing overhead on the host and camera will be reduced, and data transmission efficiency increased. On most cameras, GevSCPSPacketSize will automatically be adjusted when GevSCPD is set, however this is dependent on the implementation. Note that even if packet resend is not enabled, area scan cameras must always subtract four bytes from the MTU to set GevSCPSPacketSize.</p><p>This feature is saved in the user's set.</p></p>
		///</summary>
		public PropertyI64 GevSCPSPacketSize
		{
			// The value is kept in the user's set, so a change here survives only if UserSetSave
			// is later called for the selected slot.
			get
			{
				// Worked values for the rule above: with a standard 1500-byte MTU an area scan
				// camera uses 1500 - 4 = 1496 bytes. With jumbo frames the value may not exceed
				// 9180, whatever the MTU. For a 1,000,000-byte payload, ignoring headers,
				// 1496-byte packets give 669 packets per frame, while 8000-byte packets give 125.
				return this.pGevSCPSPacketSize_;
			}
		}

		///<summary>
		/// <p>Provides delay (in timestamp ticks) to add between each packet for this stream channel. This can be used as a crude flow-control mechanism if the application or the network infrastructure cannot keep up with the packets coming from the device.</p>
		///</summary>
		public PropertyI64 GevSCPD
		{
			get
			{
				// The delay is counted in timestamp ticks, so its length in time depends on
				// GevTimestampTickFrequency. For example, 1000 ticks at 125,000,000 Hz puts 8 µs
				// between packets. On some devices setting this also changes GevSCPSPacketSize, so
				// read the packet size back afterwards.
				return this.pGevSCPD_;
			}
		}

		///<summary>
		/// <p>Provides the destination IP address for this stream channel. Used in unicast only.</p>
		///</summary>
		public PropertyI64 GevSCDA
		{
			get
			{
				return this.pGevSCDA_;
			}
		}

		///<summary>
		/// <p>Provides the source port of this channel.</p>
		///</summary>
		public PropertyI64 GevSCSP
		{
			get
			{
				return this.pGevSCSP_;
			}
		}

		///<summary>
		/// <p>Selector for manifest table entries.</p>
		///</summary>
		public PropertyI64 GevManifestEntrySelector
		{
			get
			{
				// The manifest version and URL properties that follow describe the entry chosen
				// here, so set this selector before reading them.
				return this.pGevManifestEntrySelector_;
			}
		}

		///<summary>
		/// <p>Provide major version of the GenICam XML file version associated with the selected manifest entry.</p>
		///</summary>
		public PropertyI64 GevManifestXMLMajorVersion
		{
			get
			{
				return this.pGevManifestXMLMajorVersion_;
			}
		}

		///<summary>
		/// <p>Provide minor version of the GenICam XML file version associated with the selected manifest entry.</p>
		///</summary>
		public PropertyI64 GevManifestXMLMinorVersion
		{
			get
			{
				return this.pGevManifestXMLMinorVersion_;
			}
		}

		///<summary>
		/// <p>Provide subminor version of the GenICam XML file version associated with the selected manifest entry.</p>
		///</summary>
		public PropertyI64 GevManifestXMLSubMinorVersion
		{
			get
			{
				return this.pGevManifestXMLSubMinorVersion_;
			}
		}

		///<summary>
		/// <p>Provide the major version of the SFNC associated with the selected manifest entry.</p>
		///</summary>
		public PropertyI64 GevManifestSchemaMajorVersion
		{
			get
			{
				return this.pGevManifestSchemaMajorVersion_;
			}
		}

		///<summary>
		/// <p>Provide the minor version of the SFNC associated with the selected manifest entry.</p>
		///</summary>
		public PropertyI64 GevManifestSchemaMinorVersion
		{
			get
			{
				return this.pGevManifestSchemaMinorVersion_;
			}
		}

		///<summary>
		/// <p>Provide the URL to first choice of the GenICam XML file location.</p>
		///</summary>
		public PropertyS GevManifestPrimaryURL
		{
			get
			{
				return this.pGevManifestPrimaryURL_;
			}
		}

		///<summary>
		/// <p>Provide the URL to second choice of the GenICam XML file location.</p>
		///</summary>
		public PropertyS GevManifestSecondaryURL
		{
			get
			{
				return this.pGevManifestSecondaryURL_;
			}
		}

		///<summary>
		/// <p>Defines the configuration that the Camera Link transmitter should be set to drive.</p>
		///</summary>
		public PropertyI64 ClConfiguration
		{
			get
			{
				return this.pClConfiguration_;
			}
		}

		///<summary>
		/// <p>Number of time slots allowed. or example 5 for Full 6-tap and 8 for Medium 8-tap.</p>
		///</summary>
		public PropertyI64 ClTimeSlotsCount
		{
			get
			{
				return this.pClTimeSlotsCount_;
			}
		}

		///<summary>
		/// <p>Indicates the current device tap geometry.</p>
		///</summary>
		public PropertyI64 DeviceTapGeometry
		{
			get
			{
				return this.pDeviceTapGeometry_;
			}
		}

		///<summary>
		/// <p>Select the bandwidth control mode that will be used.</p>
		///</summary>
		public PropertyI64 mvGevSCBWControl
		{
			get
			{
				return this.pmvGevSCBWControl_;
			}
		}

		///<summary>
		/// <p>This features shows the bandwidth one stream channel occupies in Bytes/s.</p>
		///</summary>
		public PropertyI64 mvGevSCBW
		{
			get
			{
				// This value is in bytes per second, while GevLinkSpeed is in Mbit/s. A 1000
				// Mbit/s link carries at most 1000 × 1,000,000 / 8 = 125,000,000 bytes/s, which is
				// the ceiling to compare this value against.
				return this.pmvGevSCBW_;
			}
		}
	}

	///<summary>
	///<p>UserSet Control Category</p>
	/// <p>All User Set related features can be found in this category.</p>
	///</summary>
	public partial class UserSetControl: IDisposable
	{
		/// <summary>
		/// This flag works like the one in TransportLayerControl: 0 while live, 1 once
		/// Dispose(bool) has started.
		/// </summary>
		private int disposed_ = 0;
		private PropertyI64 pUserSetSelector_;
		private Method pUserSetLoad_;
		private Method pUserSetSave_;
		private PropertyI64 pUserSetDefaultSelector_;
		private PropertyS pmvUserData_;
		protected virtual void Dispose( bool boDisposing )
		{
			// This is the same guard as in TransportLayerControl. The first call wins the
			// exchange, and any later or concurrent call returns without touching the property
			// objects.
			if( Interlocked.Exchange( ref this.disposed_, 1 ) != 0 )
			{
				return;
			}

			// As in TransportLayerControl, a call with false sets the flag and skips these
			// releases, so a later Dispose() does not release them either.
			if( boDisposing )
			{
				// The five objects released here are exactly the five created in the constructor.
				// Add or remove entries in both places together.
				this.pUserSetSelector_.Dispose();
				this.pUserSetLoad_.Dispose();
				this.pUserSetSave_.Dispose();
				this.pUserSetDefaultSelector_.Dispose();
				this.pmvUserData_.Dispose();
		}
		}

		/// <summary>
		/// This follows the same sequence as TransportLayerControl.Dispose(). A throw from one
		/// property object leaves the rest unreleased, and repeating the call does not retry.
		/// </summary>
		public void Dispose()
		{
			this.Dispose( true );
			GC.SuppressFinalize( this );
		}

		/// <summary>
		/// As in TransportLayerControl, all five property objects exist before init is called. The
		/// arguments are passed on without any check.
		/// </summary>
		public UserSetControl( obdaLio.acquire.Device pDev, string settingName ) : base()
		{
			this.pUserSetSelector_ = new PropertyI64();
			this.pUserSetLoad_ = new Method();
			this.pUserSetSave_ = new Method();
			this.pUserSetDefaultSelector_ = new PropertyI64();
			this.pmvUserData_ = new PropertyS();
			// init stays last, so that none of the five fields is null when it runs.
			this.init( pDev, settingName );
		}

		/// <summary>
		/// Binds each feature to the feature of its getter's name in the setting named settingName
		/// of pDev. A feature that the device does not offer stays unbound.
		/// </summary>
		void init( obdaLio.acquire.Device pDev, string settingName )
		{
			DeviceComponentLocator locator = new DeviceComponentLocator( pDev, TDeviceListType.dltSetting, settingName );
			locator.BindComponent( pUserSetSelector_, "UserSetSelector" );
			locator.BindComponent( pUserSetLoad_, "UserSetLoad" );
			locator.BindComponent( pUserSetSave_, "UserSetSave" );
			locator.BindComponent( pUserSetDefaultSelector_, "UserSetDefaultSelector" );
			locator.BindComponent( pmvUserData_, "mvUserData" );
			locator.Dispose();
		}
		
		///<summary>
		/// <p>Setting currently selected by UserSetSelector.</p>
		///</summary>
		public PropertyI64 UserSetSelector
		{
			get
			{
				// UserSetLoad and UserSetSave both act on the slot chosen here. Write this
				// selector before calling either method.
				return this.pUserSetSelector_;
			}
		}

		///<summary>
		/// <p>Loads the User Set specified by UserSetSelector to the device and makes it active.</p>
		///</summary>
		public Method UserSetLoad
		{
			get
			{
				return this.pUserSetLoad_;
			}
		}

		///<summary>
		/// <p>Save the current active configuration to the User Set selected by UserSetSelector.</p>
		///</summary>
		public Method UserSetSave
		{
			get
			{
				// Save and load move data in opposite directions. Save overwrites the selected
				// slot with the active configuration, and load replaces the active configuration
				// with the slot's contents.
				return this.pUserSetSave_;
			}
		}

		///<summary>
		/// <p>Selects the Default Set that the device should use when it is powered-up or otherwise reset.</p>
		///</summary>
		public PropertyI64 UserSetDefaultSelector
		{
			get
			{
				return this.pUserSetDefaultSelector_;
			}
		}

		
		/// <p>A property that allows storing application specific settings.</p>
		public PropertyS mvUserData
		{
			get
			{
				// This is application text held with the device settings; this class stores and
				// returns it without interpreting it.
				return this.pmvUserData_;
			}
		}
	}
}
#pragma warning restore 1591
