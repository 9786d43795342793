namespace TalveTor.L10N {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class TalveTor {
        
        /// <summary>
        ///   Looks up a localized string similar to RemoteHandle value invalid..
        /// </summary>
        public static string HE_3_0_366 {
            get {
                return ResourceManager.GetString("HE_3_0_366", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid command..
        /// </summary>
        public static string HE_3_0_367 {
            get {
                return ResourceManager.GetString("HE_3_0_367", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nonconforming..
        /// </summary>
        public static string HE_3_0_368 {
            get {
                return ResourceManager.GetString("HE_3_0_368", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authentication error..
        /// </summary>
        public static string HE_3_0_369 {
            get {
                return ResourceManager.GetString("HE_3_0_369", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} - Test Mode.
        /// </summary>
        public static string HE_3_0_37 {
            get {
                return ResourceManager.GetString("HE_3_0_37", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP Config SPoC Table Corruption..
        /// </summary>
        public static string HE_3_0_370 {
            get {
                return ResourceManager.GetString("HE_3_0_370", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SPoC handle not linked..
        /// </summary>
        public static string HE_3_0_371 {
            get {
                return ResourceManager.GetString("HE_3_0_371", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid device path..
        /// </summary>
        public static string HE_3_0_372 {
            get {
                return ResourceManager.GetString("HE_3_0_372", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IPC transaction ID overflow..
        /// </summary>
        public static string HE_3_0_373 {
            get {
                return ResourceManager.GetString("HE_3_0_373", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insufficient system resources..
        /// </summary>
        public static string HE_3_0_374 {
            get {
                return ResourceManager.GetString("HE_3_0_374", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IPC reply timeout..
        /// </summary>
        public static string HE_3_0_375 {
            get {
                return ResourceManager.GetString("HE_3_0_375", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RemoteHandle invalid..
        /// </summary>
        public static string HE_3_0_376 {
            get {
                return ResourceManager.GetString("HE_3_0_376", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Request to version {0}, but VROC NVMe stub version reply {1}..
        /// </summary>
        public static string HE_3_0_377 {
            get {
                return ResourceManager.GetString("HE_3_0_377", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IPC reply timeout - Intel(r) VROC VMD stub did not respond..
        /// </summary>
        public static string HE_3_0_378 {
            get {
                return ResourceManager.GetString("HE_3_0_378", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VROC Device is not a controller or front-end is not RSTe..
        /// </summary>
        public static string HE_3_0_379 {
            get {
                return ResourceManager.GetString("HE_3_0_379", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Communication error..
        /// </summary>
        public static string HE_3_0_38 {
            get {
                return ResourceManager.GetString("HE_3_0_38", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insufficient memory..
        /// </summary>
        public static string HE_3_0_381 {
            get {
                return ResourceManager.GetString("HE_3_0_381", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timeout..
        /// </summary>
        public static string HE_3_0_382 {
            get {
                return ResourceManager.GetString("HE_3_0_382", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Requested feature is missing..
        /// </summary>
        public static string HE_3_0_383 {
            get {
                return ResourceManager.GetString("HE_3_0_383", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Requested operation did not succeed. Please try again..
        /// </summary>
        public static string HE_3_0_384 {
            get {
                return ResourceManager.GetString("HE_3_0_384", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The system is running on battery. Reimplementation canceled..
        /// </summary>
        public static string HE_3_0_385 {
            get {
                return ResourceManager.GetString("HE_3_0_385", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The requested reimplementation could not be completed at this time..
        /// </summary>
        public static string HE_3_0_386 {
            get {
                return ResourceManager.GetString("HE_3_0_386", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reimplementation failed while generating metadata..
        /// </summary>
        public static string HE_3_0_387 {
            get {
                return ResourceManager.GetString("HE_3_0_387", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inconsistencies in RAID part between 1612 and 7600..
        /// </summary>
        public static string HE_3_0_388 {
            get {
                return ResourceManager.GetString("HE_3_0_388", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to get CPU state..
        /// </summary>
        public static string HE_3_0_389 {
            get {
                return ResourceManager.GetString("HE_3_0_389", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reimplementation started..
        /// </summary>
        public static string HE_3_0_39 {
            get {
                return ResourceManager.GetString("HE_3_0_39", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Internal Error in MPC caused by IO completion timeout. Please contact your service provider..
        /// </summary>
        public static string HE_3_0_390 {
            get {
                return ResourceManager.GetString("HE_3_0_390", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reimplementation failed to acquire configuration volume..
        /// </summary>
        public static string HE_3_0_391 {
            get {
                return ResourceManager.GetString("HE_3_0_391", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Supported Reimplementation operation was not selected..
        /// </summary>
        public static string HE_3_0_392 {
            get {
                return ResourceManager.GetString("HE_3_0_392", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reimplementation failed due to either wrong public data or address for specified controller..
        /// </summary>
        public static string HE_3_0_393 {
            get {
                return ResourceManager.GetString("HE_3_0_393", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reimplementation failed to recognize a component. Try enabling debug logging to determine what failed..
        /// </summary>
        public static string HE_3_0_394 {
            get {
                return ResourceManager.GetString("HE_3_0_394", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are multiple VROC configurations on different controllers. As there is no error notification in the system, BIOS is not able to determine which controller has error. Please connect a drive to the correct controller. You may also contact the vendor technical support for assistance..
        /// </summary>
        public static string HE_3_0_395 {
            get {
                return ResourceManager.GetString("HE_3_0_395", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VMD controller(s) has opt-out status and RAID volumes..
        /// </summary>
        public static string HE_3_0_396 {
            get {
                return ResourceManager.GetString("HE_3_0_396", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Port configuration error..
        /// </summary>
        public static string HE_3_0_397 {
            get {
                return ResourceManager.GetString("HE_3_0_397", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset failed..
        /// </summary>
        public static string HE_3_0_398 {
            get {
                return ResourceManager.GetString("HE_3_0_398", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected feature is not enabled..
        /// </summary>
        public static string HE_3_0_399 {
            get {
                return ResourceManager.GetString("HE_3_0_399", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No volumes are present on the selected adapter..
        /// </summary>
        public static string HE_3_0_40 {
            get {
                return ResourceManager.GetString("HE_3_0_40", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No licensed strips were detected – RST and SWVROC features cannot run on the same drives..
        /// </summary>
        public static string HE_3_0_400 {
            get {
                return ResourceManager.GetString("HE_3_0_400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reimplementation failed because BLUM mode was not set up correctly by the system..
        /// </summary>
        public static string HE_3_0_401 {
            get {
                return ResourceManager.GetString("HE_3_0_401", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERROR: Previous RAID UEFI driver version {3}.{2}.{1}.{0} does not support Intel(r) VROC VMD NVMe drives. Before connecting Intel(r) VROC VMD NVMe drive(s), please uninstall the current driver version first..
        /// </summary>
        public static string HE_3_0_402 {
            get {
                return ResourceManager.GetString("HE_3_0_402", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No suitable volume for operation was found on the selected controller..
        /// </summary>
        public static string HE_3_0_403 {
            get {
                return ResourceManager.GetString("HE_3_0_403", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No volumes found of given type..
        /// </summary>
        public static string HE_3_0_404 {
            get {
                return ResourceManager.GetString("HE_3_0_404", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string HE_3_0_405 {
            get {
                return ResourceManager.GetString("HE_3_0_405", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Initialize on boot not set – Rebuild and Init features cannot run..
        /// </summary>
        public static string HE_3_0_406 {
            get {
                return ResourceManager.GetString("HE_3_0_406", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume is currently locked..
        /// </summary>
        public static string HE_3_0_407 {
            get {
                return ResourceManager.GetString("HE_3_0_407", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RWH can only be disabled when NSR is disabled..
        /// </summary>
        public static string HE_3_0_408 {
            get {
                return ResourceManager.GetString("HE_3_0_408", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disabling RWH failed – too many in progress or unsynced RAID volumes..
        /// </summary>
        public static string HE_3_0_409 {
            get {
                return ResourceManager.GetString("HE_3_0_409", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activation failed because a volume on the given medium failed..
        /// </summary>
        public static string HE_3_0_41 {
            get {
                return ResourceManager.GetString("HE_3_0_41", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reimplementation failed due to invalid selection..
        /// </summary>
        public static string HE_3_0_410 {
            get {
                return ResourceManager.GetString("HE_3_0_410", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot convert to dimension which is already upgraded (converted) with NSR..
        /// </summary>
        public static string HE_3_0_411 {
            get {
                return ResourceManager.GetString("HE_3_0_411", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Existing VROC Pool dimension does not support Chunk Size requested..
        /// </summary>
        public static string HE_3_0_412 {
            get {
                return ResourceManager.GetString("HE_3_0_412", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All required prerequisites were not met. Please check restrictions..
        /// </summary>
        public static string HE_3_0_413 {
            get {
                return ResourceManager.GetString("HE_3_0_413", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to gain access to volume control..
        /// </summary>
        public static string HE_3_0_414 {
            get {
                return ResourceManager.GetString("HE_3_0_414", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data corruption is present in the RAID 1 recovery volume..
        /// </summary>
        public static string HE_3_0_415 {
            get {
                return ResourceManager.GetString("HE_3_0_415", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data corruption is present in the RAID 5 recovery volume..
        /// </summary>
        public static string HE_3_0_416 {
            get {
                return ResourceManager.GetString("HE_3_0_416", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are available drives on which Migration or Increase Volume Size can be done..
        /// </summary>
        public static string HE_3_0_417 {
            get {
                return ResourceManager.GetString("HE_3_0_417", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resetting HROM failed..
        /// </summary>
        public static string HE_3_0_418 {
            get {
                return ResourceManager.GetString("HE_3_0_418", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume name validation has failed..
        /// </summary>
        public static string HE_3_0_419 {
            get {
                return ResourceManager.GetString("HE_3_0_419", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Install / Update OROM..
        /// </summary>
        public static string HE_3_0_42 {
            get {
                return ResourceManager.GetString("HE_3_0_42", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scope is overlapping with another operation's measurement area..
        /// </summary>
        public static string HE_3_0_420 {
            get {
                return ResourceManager.GetString("HE_3_0_420", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Controller unavailable..
        /// </summary>
        public static string HE_3_0_421 {
            get {
                return ResourceManager.GetString("HE_3_0_421", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Environment is not prepared..
        /// </summary>
        public static string HE_3_0_422 {
            get {
                return ResourceManager.GetString("HE_3_0_422", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A drive or volume is missing..
        /// </summary>
        public static string HE_3_0_423 {
            get {
                return ResourceManager.GetString("HE_3_0_423", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No non-member drive on RSTe platform..
        /// </summary>
        public static string HE_3_0_424 {
            get {
                return ResourceManager.GetString("HE_3_0_424", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Target drive is RST volume member..
        /// </summary>
        public static string HE_3_0_425 {
            get {
                return ResourceManager.GetString("HE_3_0_425", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Conventional controller selection parameters are not supported by selected regular RAID driver..
        /// </summary>
        public static string HE_3_0_426 {
            get {
                return ResourceManager.GetString("HE_3_0_426", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Intel(r) VROC VMD NVMe RAID driver version not supported. Please contact your service provider..
        /// </summary>
        public static string HE_3_0_427 {
            get {
                return ResourceManager.GetString("HE_3_0_427", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous Intel(r) VROC VMD NVMe RAID driver version {3}.{2}.{1}.{0} does not support Intel(r) RST VMD NVMe drives in RAID Volume. Please UNINSTALL the current driver version first..
        /// </summary>
        public static string HE_3_0_428 {
            get {
                return ResourceManager.GetString("HE_3_0_428", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid command means that SWVROC UEFI driver fails to process RAID command. Please debug the firmware for more details..
        /// </summary>
        public static string HE_3_0_429 {
            get {
                return ResourceManager.GetString("HE_3_0_429", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not found.
        /// </summary>
        public static string HE_3_0_43 {
            get {
                return ResourceManager.GetString("HE_3_0_43", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected disk(s)/volume(s) driver is not loaded..
        /// </summary>
        public static string HE_3_0_430 {
            get {
                return ResourceManager.GetString("HE_3_0_430", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Full cache metadata enabled because Pool / Member Size must be aligned to 128 Mib for L1 Write-Back..
        /// </summary>
        public static string HE_3_0_431 {
            get {
                return ResourceManager.GetString("HE_3_0_431", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Target RWH drive is faulty..
        /// </summary>
        public static string HE_3_0_432 {
            get {
                return ResourceManager.GetString("HE_3_0_432", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Intel RST Rapid Memory is not available on this platform..
        /// </summary>
        public static string HE_3_0_433 {
            get {
                return ResourceManager.GetString("HE_3_0_433", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Intel RST Rapid Memory is not available on any system..
        /// </summary>
        public static string HE_3_0_434 {
            get {
                return ResourceManager.GetString("HE_3_0_434", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No disk for write cache installed..
        /// </summary>
        public static string HE_3_0_435 {
            get {
                return ResourceManager.GetString("HE_3_0_435", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drive is too small for create partition on it..
        /// </summary>
        public static string HE_3_0_436 {
            get {
                return ResourceManager.GetString("HE_3_0_436", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Internal Error. Please contact technical support..
        /// </summary>
        public static string HE_3_0_437 {
            get {
                return ResourceManager.GetString("HE_3_0_437", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string HE_3_0_44 {
            get {
                return ResourceManager.GetString("HE_3_0_44", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reimplement after conversion is not allowed since upgrade was successful..
        /// </summary>
        public static string HE_3_0_441 {
            get {
                return ResourceManager.GetString("HE_3_0_441", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic Reimplementation is not supported in incorrectly formatted RAID configurations..
        /// </summary>
        public static string HE_3_0_442 {
            get {
                return ResourceManager.GetString("HE_3_0_442", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Both SATA and SCU volumes are present but one or more of them are not handled by above driver..
        /// </summary>
        public static string HE_3_0_443 {
            get {
                return ResourceManager.GetString("HE_3_0_443", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuration file retrieval error..
        /// </summary>
        public static string HE_3_0_444 {
            get {
                return ResourceManager.GetString("HE_3_0_444", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Requested operation was not completed. This could be caused by invalid volume or invalid operation..
        /// </summary>
        public static string HE_3_0_445 {
            get {
                return ResourceManager.GetString("HE_3_0_445", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OEM ID mismatch. Make sure that the volume is part of the platform ecosystem that you expect..
        /// </summary>
        public static string HE_3_0_446 {
            get {
                return ResourceManager.GetString("HE_3_0_446", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Platform version not present..
        /// </summary>
        public static string HE_3_0_447 {
            get {
                return ResourceManager.GetString("HE_3_0_447", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No RAID expander present in system..
        /// </summary>
        public static string HE_3_0_448 {
            get {
                return ResourceManager.GetString("HE_3_0_448", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Target drive is not member of the RST e volume..
        /// </summary>
        public static string HE_3_0_449 {
            get {
                return ResourceManager.GetString("HE_3_0_449", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The requested feature is not supported by the selected driver..
        /// </summary>
        public static string HE_3_0_45 {
            get {
                return ResourceManager.GetString("HE_3_0_45", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MPC not found..
        /// </summary>
        public static string HE_3_0_450 {
            get {
                return ResourceManager.GetString("HE_3_0_450", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Header on this disk already exists..
        /// </summary>
        public static string HE_3_0_451 {
            get {
                return ResourceManager.GetString("HE_3_0_451", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation not permitted..
        /// </summary>
        public static string HE_3_0_453 {
            get {
                return ResourceManager.GetString("HE_3_0_453", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drives from disk pool are not matching drives from successfully activated pools..
        /// </summary>
        public static string HE_3_0_455 {
            get {
                return ResourceManager.GetString("HE_3_0_455", resourceCulture);
            }
        }
        
        /// <summary>
        ///    does not have enough space for Cached Volume. It is necessary to move the partition to the beginning of the drive..
        /// </summary>
        public static string HE_3_0_456 {
            get {
                return ResourceManager.GetString("HE_3_0_456", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only IRRT and legacy volumes can be accelerated..
        /// </summary>
        public static string HE_3_0_457 {
            get {
                return ResourceManager.GetString("HE_3_0_457", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot start program. Too many opened programs..
        /// </summary>
        public static string HE_3_0_458 {
            get {
                return ResourceManager.GetString("HE_3_0_458", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RAID MPC does not support volume larger than 2 TB on legacy platform..
        /// </summary>
        public static string HE_3_0_459 {
            get {
                return ResourceManager.GetString("HE_3_0_459", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in library / installation package..
        /// </summary>
        public static string HE_3_0_46 {
            get {
                return ResourceManager.GetString("HE_3_0_46", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk size can&apos;t be 0. Make sure that all disks selected are accessible and operational..
        /// </summary>
        public static string HE_3_0_462 {
            get {
                return ResourceManager.GetString("HE_3_0_462", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume already exists..
        /// </summary>
        public static string HE_3_0_463 {
            get {
                return ResourceManager.GetString("HE_3_0_463", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disks are not in RAID configuration..
        /// </summary>
        public static string HE_3_0_464 {
            get {
                return ResourceManager.GetString("HE_3_0_464", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One or more disks are in use. Try again when OS is not booted from selected RAID volume..
        /// </summary>
        public static string HE_3_0_465 {
            get {
                return ResourceManager.GetString("HE_3_0_465", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected volume is to small to accommodate written data..
        /// </summary>
        public static string HE_3_0_466 {
            get {
                return ResourceManager.GetString("HE_3_0_466", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation canceled..
        /// </summary>
        public static string HE_3_0_467 {
            get {
                return ResourceManager.GetString("HE_3_0_467", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Library service not present..
        /// </summary>
        public static string HE_3_0_468 {
            get {
                return ResourceManager.GetString("HE_3_0_468", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MPC not registered..
        /// </summary>
        public static string HE_3_0_469 {
            get {
                return ResourceManager.GetString("HE_3_0_469", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drive failed to retrieve data encryption key..
        /// </summary>
        public static string HE_3_0_47 {
            get {
                return ResourceManager.GetString("HE_3_0_47", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Request invalid..
        /// </summary>
        public static string HE_3_0_470 {
            get {
                return ResourceManager.GetString("HE_3_0_470", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of disks does not support requested RAID level..
        /// </summary>
        public static string HE_3_0_471 {
            get {
                return ResourceManager.GetString("HE_3_0_471", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Smaller volume than existing one cannot be created..
        /// </summary>
        public static string HE_3_0_472 {
            get {
                return ResourceManager.GetString("HE_3_0_472", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Target drive is member of the newer pool dimension. Insert compatible drive, re-open program, and try again..
        /// </summary>
        public static string HE_3_0_473 {
            get {
                return ResourceManager.GetString("HE_3_0_473", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected bootable code version unsupported..
        /// </summary>
        public static string HE_3_0_474 {
            get {
                return ResourceManager.GetString("HE_3_0_474", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unsupported physical disk sector size..
        /// </summary>
        public static string HE_3_0_475 {
            get {
                return ResourceManager.GetString("HE_3_0_475", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get manufacturing information..
        /// </summary>
        public static string HE_3_0_477 {
            get {
                return ResourceManager.GetString("HE_3_0_477", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incompatible IMSM and RSTe RAID volumes are mixed and acceleration is requested..
        /// </summary>
        public static string HE_3_0_478 {
            get {
                return ResourceManager.GetString("HE_3_0_478", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MPC does not support this kind of disk..
        /// </summary>
        public static string HE_3_0_479 {
            get {
                return ResourceManager.GetString("HE_3_0_479", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unexpected error occurred..
        /// </summary>
        public static string HE_3_0_48 {
            get {
                return ResourceManager.GetString("HE_3_0_48", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RAID MPC does not support volume names over 16 chars..
        /// </summary>
        public static string HE_3_0_480 {
            get {
                return ResourceManager.GetString("HE_3_0_480", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No required Intel(r) VROC VMD NVMe RAID driver installed. OS image requires Intel VROC VMD NVMe driver. Please install the driver in UEFI shell: drvcfg BBB_Device drvcfg.conf. Please UNINSTALL RAID driver(s) from Intel(r) RSTInstall device before reload Intel(r) RSTInstall device..
        /// </summary>
        public static string HE_3_0_481 {
            get {
                return ResourceManager.GetString("HE_3_0_481", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation not supported by this metadata firmware version..
        /// </summary>
        public static string HE_3_0_482 {
            get {
                return ResourceManager.GetString("HE_3_0_482", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad address. Requested data do not exist..
        /// </summary>
        public static string HE_3_0_483 {
            get {
                return ResourceManager.GetString("HE_3_0_483", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Target drive is faulty..
        /// </summary>
        public static string HE_3_0_484 {
            get {
                return ResourceManager.GetString("HE_3_0_484", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical disk or disk array is currently locked..
        /// </summary>
        public static string HE_3_0_485 {
            get {
                return ResourceManager.GetString("HE_3_0_485", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SSD Cache Global Device Pool dimension metadata inconsistency: SATA RSTe pool needs to be upgraded to Intel RST Rapid Memory pool..
        /// </summary>
        public static string HE_3_0_486 {
            get {
                return ResourceManager.GetString("HE_3_0_486", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation not supported by selected RAID driver or by volume configuration..
        /// </summary>
        public static string HE_3_0_487 {
            get {
                return ResourceManager.GetString("HE_3_0_487", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DH key exchange not yet performed..
        /// </summary>
        public static string HE_3_0_488 {
            get {
                return ResourceManager.GetString("HE_3_0_488", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NVRAM_Type_Flash command failed..
        /// </summary>
        public static string HE_3_0_489 {
            get {
                return ResourceManager.GetString("HE_3_0_489", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chunk Size not supported..
        /// </summary>
        public static string HE_3_0_49 {
            get {
                return ResourceManager.GetString("HE_3_0_49", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specified location not present on this disk..
        /// </summary>
        public static string HE_3_0_490 {
            get {
                return ResourceManager.GetString("HE_3_0_490", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot manage locks when Intel(r) SW RAID is running..
        /// </summary>
        public static string HE_3_0_491 {
            get {
                return ResourceManager.GetString("HE_3_0_491", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad signature found on system drive..
        /// </summary>
        public static string HE_3_0_492 {
            get {
                return ResourceManager.GetString("HE_3_0_492", resourceCulture);
            }
        }
        
        /// <summary>
        ///    does not have enough space for Cached Volume. It is necessary to move the partition to the beginning of the drive..
        /// </summary>
        public static string HE_3_0_493 {
            get {
                return ResourceManager.GetString("HE_3_0_493", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Intel(r) SW RAID UEFI driver could not create RAID volume since disks have not enough space..
        /// </summary>
        public static string HE_3_0_494 {
            get {
                return ResourceManager.GetString("HE_3_0_494", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Format operation was not completed successfully..
        /// </summary>
        public static string HE_3_0_495 {
            get {
                return ResourceManager.GetString("HE_3_0_495", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only PCIe booting without SATA boot is supported for Intel VROC VMD controllers for Ubuntu 18.10 image, pre-OS boot, and recovery with Dsm installation..
        /// </summary>
        public static string HE_3_0_496 {
            get {
                return ResourceManager.GetString("HE_3_0_496", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Intel(r) VMD controller found in the system. This feature is not available..
        /// </summary>
        public static string HE_3_0_497 {
            get {
                return ResourceManager.GetString("HE_3_0_497", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Intel(r) VMD controller is not in proper mode: either pass-through or safe configuration is active..
        /// </summary>
        public static string HE_3_0_498 {
            get {
                return ResourceManager.GetString("HE_3_0_498", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Valid Disks found..
        /// </summary>
        public static string HE_3_0_499 {
            get {
                return ResourceManager.GetString("HE_3_0_499", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Path not found.
        /// </summary>
        public static string HE_3_0_50 {
            get {
                return ResourceManager.GetString("HE_3_0_50", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only RAID 0 is supported on SW VROC..
        /// </summary>
        public static string HE_3_0_500 {
            get {
                return ResourceManager.GetString("HE_3_0_500", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid parameters..
        /// </summary>
        public static string HE_3_0_501 {
            get {
                return ResourceManager.GetString("HE_3_0_501", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only drives with identical LBA size can form a volume..
        /// </summary>
        public static string HE_3_0_502 {
            get {
                return ResourceManager.GetString("HE_3_0_502", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SBMR size on boot volume is too small..
        /// </summary>
        public static string HE_3_0_503 {
            get {
                return ResourceManager.GetString("HE_3_0_503", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected disk(s)/volume(s) driver is not loaded..
        /// </summary>
        public static string HE_3_0_504 {
            get {
                return ResourceManager.GetString("HE_3_0_504", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IPC blocking error..
        /// </summary>
        public static string HE_3_0_505 {
            get {
                return ResourceManager.GetString("HE_3_0_505", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RST driver not installed..
        /// </summary>
        public static string HE_3_0_506 {
            get {
                return ResourceManager.GetString("HE_3_0_506", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SW emulation in UEFI does not support Intel VROC VMD volume acceleration. Please contact your service provider..
        /// </summary>
        public static string HE_3_0_507 {
            get {
                return ResourceManager.GetString("HE_3_0_507", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timeout on buffer lock, please try again..
        /// </summary>
        public static string HE_3_0_508 {
            get {
                return ResourceManager.GetString("HE_3_0_508", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown device..
        /// </summary>
        public static string HE_3_0_509 {
            get {
                return ResourceManager.GetString("HE_3_0_509", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid sector size..
        /// </summary>
        public static string HE_3_0_51 {
            get {
                return ResourceManager.GetString("HE_3_0_51", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot add, move or remove a volume with AW enabled..
        /// </summary>
        public static string HE_3_0_510 {
            get {
                return ResourceManager.GetString("HE_3_0_510", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One or more volumes are marked DOA..
        /// </summary>
        public static string HE_3_0_511 {
            get {
                return ResourceManager.GetString("HE_3_0_511", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot convert a volume when there are RAID 5 RRT sparing areas below this volume..
        /// </summary>
        public static string HE_3_0_512 {
            get {
                return ResourceManager.GetString("HE_3_0_512", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume exists below in HDD..
        /// </summary>
        public static string HE_3_0_513 {
            get {
                return ResourceManager.GetString("HE_3_0_513", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid NSR supporting value..
        /// </summary>
        public static string HE_3_0_514 {
            get {
                return ResourceManager.GetString("HE_3_0_514", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid NSR state..
        /// </summary>
        public static string HE_3_0_515 {
            get {
                return ResourceManager.GetString("HE_3_0_515", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AW infrastructure contains unresolved problems..
        /// </summary>
        public static string HE_3_0_516 {
            get {
                return ResourceManager.GetString("HE_3_0_516", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Guard operation failed since volume still on migration or reshape..
        /// </summary>
        public static string HE_3_0_517 {
            get {
                return ResourceManager.GetString("HE_3_0_517", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Must add user table entry first for this RAID1 recovery volume..
        /// </summary>
        public static string HE_3_0_518 {
            get {
                return ResourceManager.GetString("HE_3_0_518", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destination drive allocation not possible..
        /// </summary>
        public static string HE_3_0_52 {
            get {
                return ResourceManager.GetString("HE_3_0_52", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Existing VROC Pool full dimension does not support Member Size request..
        /// </summary>
        public static string HE_3_0_522 {
            get {
                return ResourceManager.GetString("HE_3_0_522", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot activate the current platform using this firmware..
        /// </summary>
        public static string HE_3_0_523 {
            get {
                return ResourceManager.GetString("HE_3_0_523", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Controller is locked..
        /// </summary>
        public static string HE_3_0_524 {
            get {
                return ResourceManager.GetString("HE_3_0_524", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Controller architecture is incapable to support the feature..
        /// </summary>
        public static string HE_3_0_525 {
            get {
                return ResourceManager.GetString("HE_3_0_525", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pass-through disks attached to controller can not be used for volume creation or acceleration..
        /// </summary>
        public static string HE_3_0_526 {
            get {
                return ResourceManager.GetString("HE_3_0_526", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk does not meet boot requirements..
        /// </summary>
        public static string HE_3_0_527 {
            get {
                return ResourceManager.GetString("HE_3_0_527", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not valid array - disk is(are) missing, RAID level is degraded or volume migration is in progress. Check status and repeat the operation..
        /// </summary>
        public static string HE_3_0_528 {
            get {
                return ResourceManager.GetString("HE_3_0_528", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recovery Volume is greater than EFI system capacity..
        /// </summary>
        public static string HE_3_0_529 {
            get {
                return ResourceManager.GetString("HE_3_0_529", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume is not in anticipated state..
        /// </summary>
        public static string HE_3_0_53 {
            get {
                return ResourceManager.GetString("HE_3_0_53", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not implemented.
        /// </summary>
        public static string HE_3_0_530 {
            get {
                return ResourceManager.GetString("HE_3_0_530", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation not supported for this configuration..
        /// </summary>
        public static string HE_3_0_531 {
            get {
                return ResourceManager.GetString("HE_3_0_531", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not all the volume drives are referenced in the configuration file..
        /// </summary>
        public static string HE_3_0_532 {
            get {
                return ResourceManager.GetString("HE_3_0_532", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Boot drive required..
        /// </summary>
        public static string HE_3_0_533 {
            get {
                return ResourceManager.GetString("HE_3_0_533", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This volume is too small for PBA operation..
        /// </summary>
        public static string HE_3_0_534 {
            get {
                return ResourceManager.GetString("HE_3_0_534", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical disk sector size is unsupported..
        /// </summary>
        public static string HE_3_0_535 {
            get {
                return ResourceManager.GetString("HE_3_0_535", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End of buffer z reached..
        /// </summary>
        public static string HE_3_0_536 {
            get {
                return ResourceManager.GetString("HE_3_0_536", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of user table entries reached maximum..
        /// </summary>
        public static string HE_3_0_537 {
            get {
                return ResourceManager.GetString("HE_3_0_537", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incorrect IO structure..
        /// </summary>
        public static string HE_3_0_538 {
            get {
                return ResourceManager.GetString("HE_3_0_538", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unsupported filesystem version..
        /// </summary>
        public static string HE_3_0_539 {
            get {
                return ResourceManager.GetString("HE_3_0_539", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation does not target current controller..
        /// </summary>
        public static string HE_3_0_54 {
            get {
                return ResourceManager.GetString("HE_3_0_54", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No required Intel(r) VROC SATA/sSATA RAID driver installed. OS image requires Intel VROC SATA/sSATA RAID driver. Please install the driver in UEFI shell: drvcfg BBB_Device drvcfg.conf. Please UNINSTALL RAID driver(s) from Intel(r) RSTi device before reload Intel(r) RSTi device..
        /// </summary>
        public static string HE_3_0_540 {
            get {
                return ResourceManager.GetString("HE_3_0_540", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draining not enabled..
        /// </summary>
        public static string HE_3_0_541 {
            get {
                return ResourceManager.GetString("HE_3_0_541", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MPC does not support affected drives..
        /// </summary>
        public static string HE_3_0_542 {
            get {
                return ResourceManager.GetString("HE_3_0_542", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At least one operation is already in progress. Try again when it is completed..
        /// </summary>
        public static string HE_3_0_543 {
            get {
                return ResourceManager.GetString("HE_3_0_543", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieving RST/UEFI version failed..
        /// </summary>
        public static string HE_3_0_544 {
            get {
                return ResourceManager.GetString("HE_3_0_544", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous Intel(r) RAID driver {3}.{2}.{1}.{0} does not support Intel(r) VROC drives. Please UNINSTALL the current version first..
        /// </summary>
        public static string HE_3_0_545 {
            get {
                return ResourceManager.GetString("HE_3_0_545", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume requirements not met..
        /// </summary>
        public static string HE_3_0_546 {
            get {
                return ResourceManager.GetString("HE_3_0_546", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Critical part of buffer checksum mismatch..
        /// </summary>
        public static string HE_3_0_547 {
            get {
                return ResourceManager.GetString("HE_3_0_547", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Buffer is not a full chunk..
        /// </summary>
        public static string HE_3_0_548 {
            get {
                return ResourceManager.GetString("HE_3_0_548", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum supported disk size exceeded..
        /// </summary>
        public static string HE_3_0_55 {
            get {
                return ResourceManager.GetString("HE_3_0_55", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not an intel volume..
        /// </summary>
        public static string HE_3_0_550 {
            get {
                return ResourceManager.GetString("HE_3_0_550", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not an intel device..
        /// </summary>
        public static string HE_3_0_551 {
            get {
                return ResourceManager.GetString("HE_3_0_551", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Another application instance is already running..
        /// </summary>
        public static string HE_3_0_552 {
            get {
                return ResourceManager.GetString("HE_3_0_552", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to activate SSD Caching on selected Intel Optane disk drive..
        /// </summary>
        public static string HE_3_0_553 {
            get {
                return ResourceManager.GetString("HE_3_0_553", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to reserve memory for caching..
        /// </summary>
        public static string HE_3_0_554 {
            get {
                return ResourceManager.GetString("HE_3_0_554", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to load cache driver..
        /// </summary>
        public static string HE_3_0_555 {
            get {
                return ResourceManager.GetString("HE_3_0_555", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cached volume is marked as dirty and may contain inconsistent data..
        /// </summary>
        public static string HE_3_0_556 {
            get {
                return ResourceManager.GetString("HE_3_0_556", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unsupported operation..
        /// </summary>
        public static string HE_3_0_557 {
            get {
                return ResourceManager.GetString("HE_3_0_557", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DH key exchange completed but TF controller busy..
        /// </summary>
        public static string HE_3_0_558 {
            get {
                return ResourceManager.GetString("HE_3_0_558", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DH key exchange failed..
        /// </summary>
        public static string HE_3_0_559 {
            get {
                return ResourceManager.GetString("HE_3_0_559", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DH key exchange supported only for SPI flash..
        /// </summary>
        public static string HE_3_0_560 {
            get {
                return ResourceManager.GetString("HE_3_0_560", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DH key exchange control error. TF controller and NVRAM state disagreement. May be caused by invalid public data. Please restore from recovery snapshot..
        /// </summary>
        public static string HE_3_0_561 {
            get {
                return ResourceManager.GetString("HE_3_0_561", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TF control never became ready..
        /// </summary>
        public static string HE_3_0_562 {
            get {
                return ResourceManager.GetString("HE_3_0_562", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Controller hardware failed..
        /// </summary>
        public static string HE_3_0_563 {
            get {
                return ResourceManager.GetString("HE_3_0_563", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Controller not in TF mode..
        /// </summary>
        public static string HE_3_0_564 {
            get {
                return ResourceManager.GetString("HE_3_0_564", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk is read-only and can be accessed for reading..
        /// </summary>
        public static string HE_3_0_57 {
            get {
                return ResourceManager.GetString("HE_3_0_57", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Request to version 2.4.0. but Remote NVMe stub newer than 3.0.1.100 reply.
        /// </summary>
        public static string HE_3_0_579 {
            get {
                return ResourceManager.GetString("HE_3_0_579", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk is used by Windows..
        /// </summary>
        public static string HE_3_0_58 {
            get {
                return ResourceManager.GetString("HE_3_0_58", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access denied. Restart Intel(r) RST/VROC UEFI Driver on the selected controller to access it again..
        /// </summary>
        public static string HE_3_0_580 {
            get {
                return ResourceManager.GetString("HE_3_0_580", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Controller uninitialized..
        /// </summary>
        public static string HE_3_0_581 {
            get {
                return ResourceManager.GetString("HE_3_0_581", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Command not supported by this firmware version..
        /// </summary>
        public static string HE_3_0_582 {
            get {
                return ResourceManager.GetString("HE_3_0_582", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk failure..
        /// </summary>
        public static string HE_3_0_59 {
            get {
                return ResourceManager.GetString("HE_3_0_59", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chunk Size too large..
        /// </summary>
        public static string HE_3_0_60 {
            get {
                return ResourceManager.GetString("HE_3_0_60", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Internal error..
        /// </summary>
        public static string HE_3_0_61 {
            get {
                return ResourceManager.GetString("HE_3_0_61", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid function..
        /// </summary>
        public static string HE_3_0_62 {
            get {
                return ResourceManager.GetString("HE_3_0_62", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to I/O operation aborted for one or more boot drives..
        /// </summary>
        public static string HE_3_0_63 {
            get {
                return ResourceManager.GetString("HE_3_0_63", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MPC is invalid..
        /// </summary>
        public static string HE_3_0_64 {
            get {
                return ResourceManager.GetString("HE_3_0_64", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access denied..
        /// </summary>
        public static string HE_3_0_66 {
            get {
                return ResourceManager.GetString("HE_3_0_66", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Target drive is not member of the volume..
        /// </summary>
        public static string HE_3_0_67 {
            get {
                return ResourceManager.GetString("HE_3_0_67", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad signature found on EFI or boot drive..
        /// </summary>
        public static string HE_3_0_68 {
            get {
                return ResourceManager.GetString("HE_3_0_68", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Media locked..
        /// </summary>
        public static string HE_3_0_69 {
            get {
                return ResourceManager.GetString("HE_3_0_69", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Controller doesn&apos;t support SECURITY SEND/RECEIVE..
        /// </summary>
        public static string HE_3_0_70 {
            get {
                return ResourceManager.GetString("HE_3_0_70", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to obtain data encryption key..
        /// </summary>
        public static string HE_3_0_71 {
            get {
                return ResourceManager.GetString("HE_3_0_71", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drain command aborted..
        /// </summary>
        public static string HE_3_0_72 {
            get {
                return ResourceManager.GetString("HE_3_0_72", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drain command never completed..
        /// </summary>
        public static string HE_3_0_73 {
            get {
                return ResourceManager.GetString("HE_3_0_73", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serious malfunction, telemetry could not be saved?.
        /// </summary>
        public static string HE_3_0_74 {
            get {
                return ResourceManager.GetString("HE_3_0_74", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DH key exchange is not required for drive connected to the RAID controller..
        /// </summary>
        public static string HE_3_0_76 {
            get {
                return ResourceManager.GetString("HE_3_0_76", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DH key exchange failed. Data Protection is not enabled..
        /// </summary>
        public static string HE_3_0_77 {
            get {
                return ResourceManager.GetString("HE_3_0_77", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change preboot authentication with non-default password failed. Data protection is not enabled..
        /// </summary>
        public static string HE_3_0_78 {
            get {
                return ResourceManager.GetString("HE_3_0_78", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected drives are already part of a group..
        /// </summary>
        public static string HE_3_0_79 {
            get {
                return ResourceManager.GetString("HE_3_0_79", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected drives are not supported by RAID controller, or recovery volumes are too small..
        /// </summary>
        public static string HE_3_0_80 {
            get {
                return ResourceManager.GetString("HE_3_0_80", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disks in a group must have the same size, and must have the same sector boundary.
        /// </summary>
        public static string HE_3_0_81 {
            get {
                return ResourceManager.GetString("HE_3_0_81", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Replacement drive too small for existing data.
        /// </summary>
        public static string HE_3_0_82 {
            get {
                return ResourceManager.GetString("HE_3_0_82", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected drive(s) not recognized by RAID controller.
        /// </summary>
        public static string HE_3_0_83 {
            get {
                return ResourceManager.GetString("HE_3_0_83", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rebuild already in progress or in queue..
        /// </summary>
        public static string HE_3_0_84 {
            get {
                return ResourceManager.GetString("HE_3_0_84", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Existing metadata prevents from creating standby volume..
        /// </summary>
        public static string HE_3_0_85 {
            get {
                return ResourceManager.GetString("HE_3_0_85", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change preboot authentication with non-default password failed..
        /// </summary>
        public static string HE_3_0_86 {
            get {
                return ResourceManager.GetString("HE_3_0_86", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Platform does not support the feature..
        /// </summary>
        public static string HE_3_0_87 {
            get {
                return ResourceManager.GetString("HE_3_0_87", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At least one Intel VROC key must be provisioned on the platform before rolling back back to conventional RAID. Please return to Intel VROC configuration page..
        /// </summary>
        public static string HE_3_0_88 {
            get {
                return ResourceManager.GetString("HE_3_0_88", resourceCulture);
            }
        }
    }
}
