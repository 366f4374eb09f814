/*
 * Holds the fixed English texts that an updater user interface shows: progress and status
 * messages, errors, confirmation questions with their dialog captions, and wizard page text. Every
 * member is a public string constant, so callers read them straight from the class without
 * creating an instance. The class keeps no state and needs no order of calls. Many messages end in
 * a space, so a value such as a port, version or file name can be appended directly.
 */
using System;
using System.Linq;

namespace FEZSpiderUpdater
{
    /// <summary>
    /// Because the members are const, the compiler copies each value into every place that uses it,
    /// so an edited text reaches other assemblies only after they are rebuilt.
    /// </summary>
    public class TextResource
    {
        public const string TEXT_NO_RESPONSE = "No response from device ";
        public const string TEXT_NOT_OPEN_FILE = "Cannot open file. Please check again! ";
        public const string TEXT_ERROR = "Error ";
        public const string TEXT_HEXFILE_NOT_EXITS = "HEX file(s) don't exist! ";
        public const string TEXT_CONNECTING = "Connecting... ";
        /// <summary>
        /// Unlike most neighbours, this text and the next have no trailing space, so anything
        /// appended to them would run straight on.
        /// </summary>
        public const string TEXT_REBOOTING = "Rebooting...";
        public const string TEXT_REBOOTING_TINYBOOTER_MODE = "Please wait while rebooting in TinyBooter mode...";
        public const string TEXT_ERASING = "Erasing... ";
        public const string TEXT_DEPLOYMENT_FAIL = "Deployment failed! ";
        public const string TEXT_DEPLOYING = "Deploying ";
        /// <summary>
        /// Begins with an ellipsis, so appended after an action text such as "Deploying " plus a
        /// name it reads as one sentence; TEXT_SUCCESSFULL below has the same form.
        /// </summary>
        public const string TEXT_FAIL = "... failed! ";
        public const string TEXT_SUCCESSFULL = "... successful! ";
        public const string TEXT_LOG = "-- Log --";
        /// <summary>
        /// Ends in "#: " so the port name that follows sits right after the colon and space.
        /// </summary>
        public const string TEXT_CONNECT_AT_PORT = "FEZ Spider found at Port#: ";
        public const string TEXT_RENVABEX_BOOTLOADER_VER = "RENVABEX Bootloader Version: ";
        public const string TEXT_DISCONNECT = "Disconnecting ";
        public const string TEXT_SELECT_TINYBOOTER_FILE = "Select TinyBooter file: This file usually has RENVABEX extension (*.RENVABEX) ";
        public const string TEXT_SELECT_FIRMWARE_FILE = "Select Firmware files: These files usually have HEX extension (*.HEX) ";
        public const string TEXT_UPDATING_TINYBOOTER = "Updating TinyBooter. Please wait... ";
        public const string TEXT_UPDATING_FIRMWARE = "Updating Firmware. Please wait... ";
        public const string TEXT_CONNECT_ERROR = "Interrupt while updating the device. ";                   
        public const string TEXT_CONNECT = "Connecting to the device... ";
        /// <summary>
        /// The embedded \n characters break this into separate lines wherever it is shown, and the
        /// final \n ends the last line.
        /// </summary>
        public const string TEXT_FOLLOW_STEP = "Could not connect to the device! Make sure RENVABEX Bootloader Interface driver is installed then try to follow steps  1 to 2\nor visit http://wiki.boardvendor.example/index.php?title=Firmware_Update for information to update manually.\n";
        public const string TEXT_CONFIRM_UPDATE_QUESTION = "All data will be deleted. Are you sure you want to continue?";
        public const string TEXT_CONFIRM_ERASE_QUESTION = "The managed application will be deleted. Are you sure you want to continue?";
        public const string TEXT_CONFIRM_CAPTION = "Confirmation";
        public const string TEXT_WARINING = "Device will be updated automatically! DO NOT disconnect or turn off the device!";
        /// <summary>
        /// Like the firmware message below, ends in "Version number: " so the version string can be
        /// concatenated onto it.
        /// </summary>
        public const string TEXT_UPDATE_TINYBOOTER_SUCCESS = "TinyBooter updated sucessfully. Version number: ";
        public const string TEXT_UPDATE_FIRMWARE_SUCCESS = "Firmware updated sucessfully. Version number: ";
        public const string TEXT_TINYBOOTER_FILE_NOT_EXIST = "TinyBooter image file does not exist! ";
        public const string TEXT_FIRMWARE_FILE_NOT_EXIST = "Firmware image files do not exist! ";
        public const string TEXT_SIG_FILE_NOT_EXIST = "Sig image files do not exist! ";
        public const string TEXT_FIRMWARE_3_FILE_ERROR = "Firmware has 3 files. Please check again! ";
        public const string TEXT_NOTSUPPORT = "This feature is not supported in this version ";
        public const string TEXT_DONE = "Done! ";
        public const string TEXT_CANCEL = "Cancel! ";
        public const string TEXT_UPDATE_FINISHED = "Updating TinyBooter and Firmware is done! ";
        public const string TEXT_DETETED_MORE_DEVICE = "Detected more than one device. Make sure only one device is connected ";
        public const string TEXT_UPDATE_WITHOUT_ERASE = "Are you sure? ";
        public const string TEXT_STATUS = "Status: ";
        public const string TEXT_CONNECTED = "Connected: ";
        public const string TEXT_NOT_CONNECT = "Not connect ";
        public const string TEXT_TINYBOOTER_VER = "TinyBooter Version: ";
        public const string TEXT_FIRMWARE_VER = "Firmware Version: ";
        public const string TEXT_UNKNOW_VER = "Unknown ";
        public const string TEXT_CANCEL_PROGRESS = "The device may NOT function correctly if the update process is aborted. Are you sure you want to continue? ";
        /// <summary>
        /// The only text here with neither trailing space nor question, suited to a window title or
        /// a dialog caption.
        /// </summary>
        public const string TEXT_SPIDER = "FEZ Spider Mainboard Updater";
        public const string TEXT_SPIDER_CONFIRM = "Are you sure you want to cancel updating FEZ Spider?";
        public const string TEXT_CANNOT_CANCEL_PROGRESS = "Cannot cancel progress while erasing... ";
        public const string TEXT_PAGE_FINAL_1 = "- Make sure to set the switches in the Default position\n  as shown in the picture.";
        public const string TEXT_PAGE_FINAL_2 = "- When done click Finish to exit.";
        /// <summary>
        /// Starts with a newline, so when a file path is placed before it the path stands on its
        /// own line and this text follows beneath.
        /// </summary>
        public const string TEXT_FILE_NOT_EXIST = "\ndoesn't exist.";
        /// <summary>
        /// Asked as a question, while the opposite case on the next line is only a statement.
        /// </summary>
        public const string TEXT_SIG_MORE_THAN_HEX = "The total number of Sig files is larger than the total number of Hex files. Are you sure you want to continue?";
        public const string TEXT_SIG_LESS_THAN_HEX = "The total number of Hex files is larger than the total number of Sig files";
        public const string TEXT_WARNING = "Warning!";
        public const string TEXT_UPDATE_WINUSB_DRIVER = "The USB driver may not have installed correctly. Re-installing the USB driver may solve this problem.";
        /// <summary>
        /// Each required file name follows its own \n, giving a six-line list that ends in a
        /// question.
        /// </summary>
        public const string TEXT_SELECT_WRONG_FILES = "You have selected incorrect files. FEZSpider firmware requires 6 files:\n-Config.hex\n-Config.sig\n-Firmware.hex\n-Firmware.sig\n-Firmware2.hex\n-Firmware2.sig\nWould you like to contiunue anyway?";
    }
}
