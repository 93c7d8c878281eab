// Stand-in for the FKAttend ActiveX control and the fingerprint terminal behind it: one terminal kept in
// memory, with no port, socket or device, made with its machine number and comm password. Its own choices:
// - a connect succeeds when the machine number (and, over the network, the password) matches; nLicense is
//   the maker's control's business and is not read. Calls that reach the terminal need a connection; the USB
//   calls, and the Gets that walk what a Load, ReadAllUserID or USB load gave, do not.
// - a fingerprint template (apnEnrollData) is 256 ints; the real-time info is 8 ints; a bell is 3 ints.
// - an int array as text is its ints in decimal, joined by commas.
// - GetDeviceStatus: 1 users, 2 managers (users with a privilege above 0), 3 enrolment records,
//   4 attendance logs, 5 management logs. GetDeviceVersion gives 1. Day of the week: 0 is Sunday.
// - error codes: 1 not connected, 2 wrong machine number, 3 wrong password, 4 powered off,
//   5 no such data (or the end of a walk), 6 bad parameter, 7 file not read or written.
// - what was never set gives 0 with code 5. ClearKeeperData clears every record, log and kept value.
// - USB enrolment file, one record a line: enroll number, backup number, verify mode, privilege, password,
//   enable flag and the 256 template ints as one int array text, a tab, then the name. anNewsKind is not read.
// - USB log files, one log a line: attendance: enroll number, verify mode, in/out mode; management: manager's
//   enroll number, user's enroll number, manipulation, backup number; as int array text, a tab, then the time
//   as yyyy-MM-dd HH:mm:ss.
// - Verify (a user at the sensor) logs an enrolled, enabled user; ManagerOperation (the keypad) logs what a
//   manager did. Both are refused while the terminal is disabled or powered off.
namespace FKATTENDOCXLib {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;

    public class FKAttendOcx : _DFKAttendOcx {

        const int TemplateSize = 256, RealTimeSize = 8, BellSize = 3, DeviceVersion = 1;
        const int NotConnected = 1, WrongMachineNumber = 2, WrongPassword = 3, PoweredOff = 4, NoData = 5, BadParameter = 6, FileError = 7;
        const string TimeForm = "yyyy-MM-dd HH:mm:ss";

        sealed class Record {
            public int EnrollNumber, BackupNumber, VerifyMode, Privilege, Password, EnableFlag;
            public int[] Data;
            public string Name;
        }

        sealed record Log(int[] Values, DateTime Time);

        sealed class LogBook {
            public readonly List<Log> Logs = new List<Log>();
            public List<Log> Loaded = new List<Log>();
            public int Read, Position;
        }

        readonly int machineNumber, commPassword;
        bool connected, enabled = true, poweredOn = true;
        string address;
        int lastError;
        TimeSpan clockOffset;
        readonly List<Record> records = new List<Record>(), pending = new List<Record>();
        List<Record> readUsers = new List<Record>(), usb = new List<Record>();
        int readPosition, usbPosition;
        readonly LogBook general = new LogBook(), super = new LogBook();
        readonly Dictionary<(string, int), object> kept = new Dictionary<(string, int), object>();

        public FKAttendOcx(int nMachineNumber, int nCommPassword) {
            machineNumber = nMachineNumber;
            commPassword = nCommPassword;
        }

        public int Verify(int anEnrollNumber, int anVerifyMode, int anInOutMode) {
            if (!poweredOn || !enabled || !records.Exists(r => r.EnrollNumber == anEnrollNumber && r.EnableFlag != 0)) {
                return 0;
            }
            general.Logs.Add(new Log(new[] { anEnrollNumber, anVerifyMode, anInOutMode }, Clock()));
            return 1;
        }

        public int ManagerOperation(int anSEnrollNumber, int anGEnrollNumber, int anManipulation, int anBackupNumber) {
            if (!poweredOn || !enabled) {
                return 0;
            }
            super.Logs.Add(new Log(new[] { anSEnrollNumber, anGEnrollNumber, anManipulation, anBackupNumber }, Clock()));
            return 1;
        }

        int Fail(int anErrorCode) {
            lastError = anErrorCode;
            return 0;
        }

        bool Reach() {
            if (!connected) {
                Fail(NotConnected);
            }
            return connected;
        }

        int Connect(int nMachineNumber, bool passwordMatches, string strIpAddress) {
            if (!poweredOn) {
                return Fail(PoweredOff);
            }
            if (nMachineNumber != machineNumber) {
                return Fail(WrongMachineNumber);
            }
            if (!passwordMatches) {
                return Fail(WrongPassword);
            }
            connected = true;
            address = strIpAddress;
            return 1;
        }

        int Get<T>(string kind, int key, ref T value) {
            if (!Reach()) {
                return 0;
            }
            if (!kept.TryGetValue((kind, key), out var found)) {
                return Fail(NoData);
            }
            value = (T)found;
            return 1;
        }

        int Set(string kind, int key, object value) {
            if (!Reach()) {
                return 0;
            }
            kept[(kind, key)] = value;
            return 1;
        }

        int GetInts(string kind, int key, ref int first, int size) {
            int[] values = null;
            if (Get(kind, key, ref values) == 0) {
                return 0;
            }
            values.AsSpan(0, Math.Min(size, values.Length)).CopyTo(Ints(ref first, size));
            return 1;
        }

        int SetInts(string kind, int key, ref int first, int size) => Set(kind, key, Ints(ref first, size).ToArray());

        int GetText(string kind, int key, ref string text) {
            int[] values = null;
            if (Get(kind, key, ref values) == 0) {
                return 0;
            }
            text = Text(values);
            return 1;
        }

        int SetText(string kind, int key, string text, int size = -1) {
            var values = Parse(text, size);
            return values == null ? Fail(BadParameter) : Set(kind, key, values);
        }

        static Span<int> Ints(ref int first, int size) => MemoryMarshal.CreateSpan(ref first, size);

        static string Text(int[] values) => string.Join(",", values);

        static int[] Parse(string text, int size = -1) {
            string[] parts = text == "" ? [] : text.Split(',');
            var values = new int[parts.Length];
            for (int i = 0; i < parts.Length; i++) {
                if (!int.TryParse(parts[i], NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out values[i])) {
                    return null;
                }
            }
            return size < 0 || values.Length == size ? values : null;
        }

        static (int, int, int, int, int, int) Parts(DateTime time) => (time.Year, time.Month, time.Day, time.Hour, time.Minute, time.Second);

        DateTime Clock() {
            var now = DateTime.Now + clockOffset;
            return now.AddTicks(-(now.Ticks % TimeSpan.TicksPerSecond));
        }

        T Next<T>(List<T> list, ref int position) where T : class {
            if (position == list.Count) {
                Fail(NoData);
                return null;
            }
            return list[position++];
        }

        Record Saved(int anEnrollNumber, int anBackupNumber) {
            if (!Reach()) {
                return null;
            }
            var record = records.Find(r => r.EnrollNumber == anEnrollNumber && r.BackupNumber == anBackupNumber);
            if (record == null) {
                Fail(NoData);
            }
            return record;
        }

        List<(int[] Values, string Text)> ReadFile(string apstrFilePath, int size) {
            var lines = File.Exists(apstrFilePath) ? File.ReadAllLines(apstrFilePath).Select(line => line.Split('\t', 2))
                .Select(parts => (Values: Parse(parts[0], size), Text: parts.Length == 2 ? parts[1] : null)).ToList() : null;
            if (lines == null || !lines.TrueForAll(line => line.Values != null && line.Text != null)) {
                Fail(FileError);
                return null;
            }
            return lines;
        }

        int Load(LogBook book, int anReadMark) {
            if (!Reach()) {
                return 0;
            }
            book.Loaded = book.Logs.Skip(anReadMark != 0 ? book.Read : 0).ToList();
            book.Read = book.Logs.Count;
            book.Position = 0;
            return 1;
        }

        int LoadFile(LogBook book, string apstrFilePath, int size) {
            var lines = ReadFile(apstrFilePath, size);
            if (lines == null) {
                return 0;
            }
            var logs = new List<Log>();
            foreach (var line in lines) {
                if (!DateTime.TryParseExact(line.Text, TimeForm, CultureInfo.InvariantCulture, DateTimeStyles.None, out var time)) {
                    return Fail(FileError);
                }
                logs.Add(new Log(line.Values, time));
            }
            book.Loaded = logs;
            book.Position = 0;
            return 1;
        }

        int Empty(LogBook book) {
            if (!Reach()) {
                return 0;
            }
            book.Logs.Clear();
            book.Read = 0;
            return 1;
        }

        public int ConnectComm(int nMachineNumber, int nComPort, int nBaudRate, string pstrTelNumber, int nWaitDialTime, int nLicense, int nComTimeOut) => Connect(nMachineNumber, true, null);

        public int ConnectNet(int nMachineNumber, string strIpAddress, int nPort, int nTimeOut, int nProtocolType, int nNetPassword, int nLicense) => Connect(nMachineNumber, nNetPassword == commPassword, strIpAddress);

        public int ConnectUSB(int nMachineNumber, int nLicense) => Connect(nMachineNumber, true, null);

        public int ConnectGetIP(ref string strComName) {
            if (address == null) {
                return Fail(NotConnected);
            }
            strComName = address;
            return 1;
        }

        public void DisConnect() {
            connected = false;
            address = null;
        }

        public void GetLastError(ref int apnErrorCode) {
            apnErrorCode = lastError;
        }

        public int EnableDevice(int anEnabledFlag) {
            if (!Reach()) {
                return 0;
            }
            enabled = anEnabledFlag != 0;
            return 1;
        }

        public void PowerOnAllDevice() {
            poweredOn = true;
        }

        public int PowerOffDevice() {
            if (!Reach()) {
                return 0;
            }
            poweredOn = false;
            DisConnect();
            return 1;
        }

        public int BenumbAllManager() {
            if (!Reach()) {
                return 0;
            }
            records.ForEach(r => r.Privilege = 0);
            return 1;
        }

        public int GetDeviceStatus(int anStatusIndex, ref int apnValue) {
            if (!Reach()) {
                return 0;
            }
            int[] counts = {
                records.Select(r => r.EnrollNumber).Distinct().Count(),
                records.Where(r => r.Privilege > 0).Select(r => r.EnrollNumber).Distinct().Count(),
                records.Count,
                general.Logs.Count,
                super.Logs.Count
            };
            if (anStatusIndex < 1 || anStatusIndex > counts.Length) {
                return Fail(BadParameter);
            }
            apnValue = counts[anStatusIndex - 1];
            return 1;
        }

        public int GetDeviceInfo(int anInfoIndex, ref int apnValue) => Get("info", anInfoIndex, ref apnValue);

        public int SetDeviceInfo(int anInfoIndex, int anValue) => Set("info", anInfoIndex, anValue);

        public int GetDeviceVersion(ref int apnVersion) {
            if (!Reach()) {
                return 0;
            }
            apnVersion = DeviceVersion;
            return 1;
        }

        public int GetProductData(int anProductIndex, ref string apstrProductData) => Get("product", anProductIndex, ref apstrProductData);

        public int SetProductData(int anProductIndex, string apstrProductData) => Set("product", anProductIndex, apstrProductData);

        public void SetFontName(string aStrFontName, int anType) {
            Set("font", anType, aStrFontName);
        }

        public void SetUSBModel(int anModel) {
            kept[("usb model", 0)] = anModel;
        }

        /// <summary>
        /// In this stub, AboutBox only writes one line to the console. An ActiveX control's
        /// AboutBox method conventionally opens a modal About dialog instead.
        /// </summary>
        public void AboutBox() {
            Console.WriteLine("FKAttendOcx: a stand-in for the FKAttend control and its terminal, in memory");
        }

        public int GetDeviceTime(ref DateTime apnDateTime) {
            if (!Reach()) {
                return 0;
            }
            apnDateTime = Clock();
            return 1;
        }

        public int SetDeviceTime(DateTime anDateTime) {
            if (!Reach()) {
                return 0;
            }
            clockOffset = anDateTime - DateTime.Now;
            return 1;
        }

        public int GetDeviceTime_1(ref int apnYear, ref int apnMonth, ref int apnDay, ref int apnHour, ref int apnMinute, ref int apnSec, ref int apnDayOfWeek) {
            var time = DateTime.MinValue;
            if (GetDeviceTime(ref time) == 0) {
                return 0;
            }
            (apnYear, apnMonth, apnDay, apnHour, apnMinute, apnSec) = Parts(time);
            apnDayOfWeek = (int)time.DayOfWeek;
            return 1;
        }

        public int SetDeviceTime_1(int anYear, int anMonth, int anDay, int anHour, int anMinute, int anSec, int anDayOfWeek) {
            DateTime time;
            try {
                time = new DateTime(anYear, anMonth, anDay, anHour, anMinute, anSec);
            } catch (ArgumentOutOfRangeException) {
                return Fail(BadParameter);
            }
            return SetDeviceTime(time);
        }

        public int GetAdjustInfo(ref int dwAdjustedState, ref int dwAdjustedMonth, ref int dwAdjustedDay, ref int dwAdjustedHour, ref int dwAdjustedMinute, ref int dwRestoredState, ref int dwRestoredMonth, ref int dwRestoredDay, ref int dwRestoredHour, ref int dwRestoredMinute) {
            int[] adjust = null;
            if (Get("adjust", 0, ref adjust) == 0) {
                return 0;
            }
            (dwAdjustedState, dwAdjustedMonth, dwAdjustedDay, dwAdjustedHour, dwAdjustedMinute) = (adjust[0], adjust[1], adjust[2], adjust[3], adjust[4]);
            (dwRestoredState, dwRestoredMonth, dwRestoredDay, dwRestoredHour, dwRestoredMinute) = (adjust[5], adjust[6], adjust[7], adjust[8], adjust[9]);
            return 1;
        }

        public int SetAdjustInfo(int dwAdjustedState, int dwAdjustedMonth, int dwAdjustedDay, int dwAdjustedHour, int dwAdjustedMinute, int dwRestoredState, int dwRestoredMonth, int dwRestoredDay, int dwRestoredHour, int dwRestoredMinute)
            => Set("adjust", 0, new[] { dwAdjustedState, dwAdjustedMonth, dwAdjustedDay, dwAdjustedHour, dwAdjustedMinute, dwRestoredState, dwRestoredMonth, dwRestoredDay, dwRestoredHour, dwRestoredMinute });

        public int LoadGeneralLogData(int anReadMark) => Load(general, anReadMark);

        public int USBLoadGeneralLogDataFromFile(string apstrFilePath) => LoadFile(general, apstrFilePath, 3);

        public int GetGeneralLogData(ref int apnEnrollNumber, ref int apnVerifyMode, ref int apnInOutMode, ref DateTime apnDateTime) {
            var log = Next(general.Loaded, ref general.Position);
            if (log == null) {
                return 0;
            }
            (apnEnrollNumber, apnVerifyMode, apnInOutMode, apnDateTime) = (log.Values[0], log.Values[1], log.Values[2], log.Time);
            return 1;
        }

        public int GetGeneralLogData_1(ref int apnEnrollNumber, ref int apnVerifyMode, ref int apnInOutMode, ref int apnYear, ref int apnMonth, ref int apnDay, ref int apnHour, ref int apnMinute, ref int apnSec) {
            var time = DateTime.MinValue;
            if (GetGeneralLogData(ref apnEnrollNumber, ref apnVerifyMode, ref apnInOutMode, ref time) == 0) {
                return 0;
            }
            (apnYear, apnMonth, apnDay, apnHour, apnMinute, apnSec) = Parts(time);
            return 1;
        }

        public int EmptyGeneralLogData() => Empty(general);

        public int LoadSuperLogData(int anReadMark) => Load(super, anReadMark);

        public int USBLoadSuperLogDataFromFile(string apstrFilePath) => LoadFile(super, apstrFilePath, 4);

        public int GetSuperLogData(ref int apnSEnrollNumber, ref int apnGEnrollNumber, ref int apnManipulation, ref int apnBackupNumber, ref DateTime apnDateTime) {
            var log = Next(super.Loaded, ref super.Position);
            if (log == null) {
                return 0;
            }
            (apnSEnrollNumber, apnGEnrollNumber, apnManipulation, apnBackupNumber, apnDateTime) = (log.Values[0], log.Values[1], log.Values[2], log.Values[3], log.Time);
            return 1;
        }

        public int GetSuperLogData_1(ref int apnSEnrollNumber, ref int apnGEnrollNumber, ref int apnManipulation, ref int apnBackupNumber, ref int apnYear, ref int apnMonth, ref int apnDay, ref int apnHour, ref int apnMinute, ref int apnSec) {
            var time = DateTime.MinValue;
            if (GetSuperLogData(ref apnSEnrollNumber, ref apnGEnrollNumber, ref apnManipulation, ref apnBackupNumber, ref time) == 0) {
                return 0;
            }
            (apnYear, apnMonth, apnDay, apnHour, apnMinute, apnSec) = Parts(time);
            return 1;
        }

        public int EmptySuperLogData() => Empty(super);

        public int PutEnrollData(int anEnrollNumber, int anBackupNumber, int anMachinePrivilege, ref int apnEnrollData, int anPassWord) {
            if (!Reach()) {
                return 0;
            }
            pending.Add(new Record { EnrollNumber = anEnrollNumber, BackupNumber = anBackupNumber, Privilege = anMachinePrivilege, Data = Ints(ref apnEnrollData, TemplateSize).ToArray(), Password = anPassWord, EnableFlag = 1 });
            return 1;
        }

        public int SaveEnrollData() {
            if (!Reach()) {
                return 0;
            }
            foreach (var record in pending) {
                records.RemoveAll(r => r.EnrollNumber == record.EnrollNumber && r.BackupNumber == record.BackupNumber);
                records.Add(record);
            }
            pending.Clear();
            return 1;
        }

        public int GetEnrollData(int anEnrollNumber, int anBackupNumber, ref int apnMachinePrivilege, ref int apnEnrollData, ref int apnPassWord) {
            var record = Saved(anEnrollNumber, anBackupNumber);
            if (record == null) {
                return 0;
            }
            apnMachinePrivilege = record.Privilege;
            record.Data.CopyTo(Ints(ref apnEnrollData, TemplateSize));
            apnPassWord = record.Password;
            return 1;
        }

        public int DeleteEnrollData(int anEnrollNumber, int anBackupNumber) {
            var record = Saved(anEnrollNumber, anBackupNumber);
            return record != null && records.Remove(record) ? 1 : 0;
        }

        public int GetEnrollDataWithString(int anEnrollNumber, int anBackupNumber, ref int apnMachinePrivilege, ref string apstrEnrollData) {
            var record = Saved(anEnrollNumber, anBackupNumber);
            if (record == null) {
                return 0;
            }
            apnMachinePrivilege = record.Privilege;
            apstrEnrollData = Text(record.Data);
            return 1;
        }

        public int PutEnrollDataWithString(int anEnrollNumber, int anBackupNumber, int anMachinePrivilege, string apstrEnrollData) {
            var data = Parse(apstrEnrollData, TemplateSize);
            return data == null ? Fail(BadParameter) : PutEnrollData(anEnrollNumber, anBackupNumber, anMachinePrivilege, ref data[0], 0);
        }

        public int EmptyEnrollData() {
            if (!Reach()) {
                return 0;
            }
            records.Clear();
            return 1;
        }

        public int ClearKeeperData() {
            if (EmptyEnrollData() == 0) {
                return 0;
            }
            Empty(general);
            Empty(super);
            kept.Clear();
            return 1;
        }

        public int ReadAllUserID() {
            if (!Reach()) {
                return 0;
            }
            readUsers = records.ToList();
            readPosition = 0;
            return 1;
        }

        public int GetAllUserID(ref int apnEnrollNumber, ref int apnBackupNumber, ref int apnMachinePrivilege, ref int apnEnableFlag) {
            var record = Next(readUsers, ref readPosition);
            if (record == null) {
                return 0;
            }
            (apnEnrollNumber, apnBackupNumber, apnMachinePrivilege, apnEnableFlag) = (record.EnrollNumber, record.BackupNumber, record.Privilege, record.EnableFlag);
            return 1;
        }

        public int EnableUser(int anEnrollNumber, int anBackupNumber, int anEnableFlag) {
            var record = Saved(anEnrollNumber, anBackupNumber);
            if (record == null) {
                return 0;
            }
            record.EnableFlag = anEnableFlag;
            return 1;
        }

        public int ModifyPrivilege(int anEnrollNumber, int anBackupNumber, int anMachinePrivilege) {
            var record = Saved(anEnrollNumber, anBackupNumber);
            if (record == null) {
                return 0;
            }
            record.Privilege = anMachinePrivilege;
            return 1;
        }

        public int GetVerifyMode(int anEnrollNumber, ref int apnVerifyMode) => Get("verify mode", anEnrollNumber, ref apnVerifyMode);

        public int SetVerifyMode(int anEnrollNumber, int anVerifyMode) => Set("verify mode", anEnrollNumber, anVerifyMode);

        public int GetUserName(int anEnrollNumber, ref string apstrUserName) => Get("name", anEnrollNumber, ref apstrUserName);

        public int SetUserName(int anEnrollNumber, string apstrUserName) => Set("name", anEnrollNumber, apstrUserName);

        public int GetNewsMessage(int anNewsId, ref string apstrNews) => Get("news", anNewsId, ref apstrNews);

        public int SetNewsMessage(int anNewsId, string apstrNews) => Set("news", anNewsId, apstrNews);

        public int GetUserNewsID(int anEnrollNumber, ref int apnNewsId) => Get("news id", anEnrollNumber, ref apnNewsId);

        public int SetUserNewsID(int anEnrollNumber, int anNewsId) => Set("news id", anEnrollNumber, anNewsId);

        public int GetAccessTime(int anEnrollNumber, ref int apnAccessTime) => Get("access time", anEnrollNumber, ref apnAccessTime);

        public int SetAccessTime(int anEnrollNumber, int anAccessTime) => Set("access time", anEnrollNumber, anAccessTime);

        public int USBSetOneEnrollData(int anEnrollNumber, int anBackupNumber, int anMachinePrivilege, ref int apnEnrollData, int anPassWord, int anEnableFlag, string dwEnrollName)
            => USBSetOneEnrollData_1(anEnrollNumber, anBackupNumber, 0, anMachinePrivilege, ref apnEnrollData, anPassWord, anEnableFlag, dwEnrollName);

        public int USBSetOneEnrollData_1(int anEnrollNumber, int anBackupNumber, int anVerifyMode, int anMachinePrivilege, ref int apnEnrollData, int anPassWord, int anEnableFlag, string dwEnrollName) {
            usb.Add(new Record { EnrollNumber = anEnrollNumber, BackupNumber = anBackupNumber, VerifyMode = anVerifyMode, Privilege = anMachinePrivilege, Data = Ints(ref apnEnrollData, TemplateSize).ToArray(), Password = anPassWord, EnableFlag = anEnableFlag, Name = dwEnrollName });
            return 1;
        }

        public int USBSetOneEnrollDataWithString(int anEnrollNumber, int anBackupNumber, int anMachinePrivilege, string apstrEnrollData, int anEnableFlag, string dwEnrollName)
            => USBSetOneEnrollDataDtWithString(anEnrollNumber, anBackupNumber, 0, anMachinePrivilege, apstrEnrollData, anEnableFlag, dwEnrollName);

        public int USBSetOneEnrollDataDtWithString(int anEnrollNumber, int anBackupNumber, int anVerifyMode, int anMachinePrivilege, string apstrEnrollData, int anEnableFlag, string dwEnrollName) {
            var data = Parse(apstrEnrollData, TemplateSize);
            return data == null ? Fail(BadParameter) : USBSetOneEnrollData_1(anEnrollNumber, anBackupNumber, anVerifyMode, anMachinePrivilege, ref data[0], 0, anEnableFlag, dwEnrollName);
        }

        public int USBSetOneEnrollData_Color(int anEnrollNumber, int anBackupNumber, int anMachinePrivilege, ref int apnEnrollData, int anPassWord, int anEnableFlag, string dwEnrollName, int anNewsKind)
            => USBSetOneEnrollData(anEnrollNumber, anBackupNumber, anMachinePrivilege, ref apnEnrollData, anPassWord, anEnableFlag, dwEnrollName);

        public int USBSetOneEnrollDataWithString_Color(int anEnrollNumber, int anBackupNumber, int anMachinePrivilege, string apstrEnrollData, int anEnableFlag, string dwEnrollName, int anNewsKind)
            => USBSetOneEnrollDataWithString(anEnrollNumber, anBackupNumber, anMachinePrivilege, apstrEnrollData, anEnableFlag, dwEnrollName);

        public int USBGetOneEnrollData(ref int apnEnrollNumber, ref int apnBackupNumber, ref int apnMachinePrivilege, ref int apnEnrollData, ref int apnPassWord, ref int apnEnableFlag, ref string dwEnrollName) {
            int verifyMode = 0;
            return USBGetOneEnrollData_1(ref apnEnrollNumber, ref apnBackupNumber, ref verifyMode, ref apnMachinePrivilege, ref apnEnrollData, ref apnPassWord, ref apnEnableFlag, ref dwEnrollName);
        }

        public int USBGetOneEnrollData_1(ref int apnEnrollNumber, ref int apnBackupNumber, ref int apnVerifyMode, ref int apnMachinePrivilege, ref int apnEnrollData, ref int apnPassWord, ref int apnEnableFlag, ref string dwEnrollName) {
            var record = Next(usb, ref usbPosition);
            if (record == null) {
                return 0;
            }
            (apnEnrollNumber, apnBackupNumber, apnVerifyMode, apnMachinePrivilege) = (record.EnrollNumber, record.BackupNumber, record.VerifyMode, record.Privilege);
            record.Data.CopyTo(Ints(ref apnEnrollData, TemplateSize));
            (apnPassWord, apnEnableFlag, dwEnrollName) = (record.Password, record.EnableFlag, record.Name);
            return 1;
        }

        public int USBGetOneEnrollDataWithString(ref int apnEnrollNumber, ref int apnBackupNumber, ref int apnMachinePrivilege, ref string apstrEnrollData, ref int apnEnableFlag, ref string dwEnrollName) {
            int verifyMode = 0;
            return USBGetOneEnrollDataDtWithString(ref apnEnrollNumber, ref apnBackupNumber, ref verifyMode, ref apnMachinePrivilege, ref apstrEnrollData, ref apnEnableFlag, ref dwEnrollName);
        }

        public int USBGetOneEnrollDataDtWithString(ref int apnEnrollNumber, ref int apnBackupNumber, ref int apnVerifyMode, ref int apnMachinePrivilege, ref string apstrEnrollData, ref int apnEnableFlag, ref string dwEnrollName) {
            var data = new int[TemplateSize];
            int password = 0;
            if (USBGetOneEnrollData_1(ref apnEnrollNumber, ref apnBackupNumber, ref apnVerifyMode, ref apnMachinePrivilege, ref data[0], ref password, ref apnEnableFlag, ref dwEnrollName) == 0) {
                return 0;
            }
            apstrEnrollData = Text(data);
            return 1;
        }

        public int USBGetOneEnrollData_Color(ref int apnEnrollNumber, ref int apnBackupNumber, ref int apnMachinePrivilege, ref int apnEnrollData, ref int apnPassWord, ref int apnEnableFlag, ref string dwEnrollName, int anNewsKind)
            => USBGetOneEnrollData(ref apnEnrollNumber, ref apnBackupNumber, ref apnMachinePrivilege, ref apnEnrollData, ref apnPassWord, ref apnEnableFlag, ref dwEnrollName);

        public int USBGetOneEnrollDataWithString_Color(ref int apnEnrollNumber, ref int apnBackupNumber, ref int apnMachinePrivilege, ref string apstrEnrollData, ref int apnEnableFlag, ref string dwEnrollName, int anNewsKind)
            => USBGetOneEnrollDataWithString(ref apnEnrollNumber, ref apnBackupNumber, ref apnMachinePrivilege, ref apstrEnrollData, ref apnEnableFlag, ref dwEnrollName);

        public int USBWriteAllEnrollDataToFile(string apstrFilePath) {
            try {
                File.WriteAllLines(apstrFilePath, usb.Select(r => Text([r.EnrollNumber, r.BackupNumber, r.VerifyMode, r.Privilege, r.Password, r.EnableFlag, .. r.Data]) + "\t" + r.Name));
            } catch (IOException) {
                return Fail(FileError);
            }
            return 1;
        }

        public int USBWriteAllEnrollDataToFile_Color(string apstrFilePath, int anNewsKind) => USBWriteAllEnrollDataToFile(apstrFilePath);

        public int USBReadAllEnrollDataFromFile(string apstrFilePath) {
            var lines = ReadFile(apstrFilePath, 6 + TemplateSize);
            if (lines == null) {
                return 0;
            }
            usb = lines.Select(line => new Record { EnrollNumber = line.Values[0], BackupNumber = line.Values[1], VerifyMode = line.Values[2], Privilege = line.Values[3], Password = line.Values[4], EnableFlag = line.Values[5], Data = line.Values[6..], Name = line.Text }).ToList();
            usbPosition = 0;
            return 1;
        }

        public int USBReadAllEnrollDataFromFile_Color(string apstrFilePath) => USBReadAllEnrollDataFromFile(apstrFilePath);

        public int USBReadAllEnrollDataCount(ref int apnValue) {
            apnValue = usb.Count;
            return 1;
        }

        public int GetBellTime(ref int apnBellCount, ref int aptBellInfo) {
            int[] bells = null;
            if (Get("bell", 0, ref bells) == 0) {
                return 0;
            }
            apnBellCount = bells.Length / BellSize;
            bells.CopyTo(Ints(ref aptBellInfo, bells.Length));
            return 1;
        }

        public int SetBellTime(int anBellCount, ref int aptBellInfo) => SetInts("bell", 0, ref aptBellInfo, anBellCount * BellSize);

        public int GetBellTimeWithString(ref int apnBellCount, ref string apstrBellInfo) {
            int[] bells = null;
            if (Get("bell", 0, ref bells) == 0) {
                return 0;
            }
            apnBellCount = bells.Length / BellSize;
            apstrBellInfo = Text(bells);
            return 1;
        }

        public int SetBellTimeWithString(int anBellCount, string apstrBellInfo) => SetText("bell", 0, apstrBellInfo, anBellCount * BellSize);

        public int GetDoorStatus(ref int apnStatusVal) => Get("door", 0, ref apnStatusVal);

        public int SetDoorStatus(int anStatusVal) => Set("door", 0, anStatusVal);

        public int GetPassTime(int anPassTimeID, ref int apnPassTime, int anPassTimeSize) => GetInts("pass time", anPassTimeID, ref apnPassTime, anPassTimeSize);

        public int SetPassTime(int anPassTimeID, ref int apnPassTime, int anPassTimeSize) => SetInts("pass time", anPassTimeID, ref apnPassTime, anPassTimeSize);

        public int GetUserPassTime(int anEnrollNumber, ref int apnGroupID, ref int apnPassTimeID, int anPassTimeIDSize)
            => Get("user group", anEnrollNumber, ref apnGroupID) & GetInts("user pass time", anEnrollNumber, ref apnPassTimeID, anPassTimeIDSize);

        public int SetUserPassTime(int anEnrollNumber, int anGroupID, ref int apnPassTimeID, int anPassTimeIDSize)
            => Set("user group", anEnrollNumber, anGroupID) & SetInts("user pass time", anEnrollNumber, ref apnPassTimeID, anPassTimeIDSize);

        public int GetGroupPassTime(int anGroupID, ref int apnPassTimeID, int anPassTimeIDSize) => GetInts("group pass time", anGroupID, ref apnPassTimeID, anPassTimeIDSize);

        public int SetGroupPassTime(int anGroupID, ref int apnPassTimeID, int anPassTimeIDSize) => SetInts("group pass time", anGroupID, ref apnPassTimeID, anPassTimeIDSize);

        public int GetGroupMatch(ref int apnGroupMatch, int anGroupMatchSize) => GetInts("group match", 0, ref apnGroupMatch, anGroupMatchSize);

        public int SetGroupMatch(ref int apnGroupMatch, int anGroupMatchSize) => SetInts("group match", 0, ref apnGroupMatch, anGroupMatchSize);

        public int GetPassTimeWithString(int anPassTimeID, ref string apstrPassTime) => GetText("pass time", anPassTimeID, ref apstrPassTime);

        public int SetPassTimeWithString(int anPassTimeID, string apstrPassTime) => SetText("pass time", anPassTimeID, apstrPassTime);

        public int GetUserPassTimeWithString(int anEnrollNumber, ref int apnGroupID, ref string apstrPassTimeID)
            => Get("user group", anEnrollNumber, ref apnGroupID) & GetText("user pass time", anEnrollNumber, ref apstrPassTimeID);

        public int SetUserPassTimeWithString(int anEnrollNumber, int anGroupID, string apstrPassTimeID)
            => SetText("user pass time", anEnrollNumber, apstrPassTimeID) == 0 ? 0 : Set("user group", anEnrollNumber, anGroupID);

        public int GetGroupPassTimeWithString(int anGroupID, ref string apstrPassTimeID) => GetText("group pass time", anGroupID, ref apstrPassTimeID);

        public int SetGroupPassTimeWithString(int anGroupID, string apstrPassTimeID) => SetText("group pass time", anGroupID, apstrPassTimeID);

        public int GetGroupMatchWithString(ref string apstrGroupMatch) => GetText("group match", 0, ref apstrGroupMatch);

        public int SetGroupMatchWithString(string apstrGroupMatch) => SetText("group match", 0, apstrGroupMatch);

        public int GetRealTimeInfo(ref int apGetRealTime) => GetInts("real time", 0, ref apGetRealTime, RealTimeSize);

        public int SetRealTimeInfo(ref int apSetRealTime) => SetInts("real time", 0, ref apSetRealTime, RealTimeSize);

        public int GetRealTimeInfoWithString(ref string apstrGetRealTime) => GetText("real time", 0, ref apstrGetRealTime);

        public int SetRealTimeInfoWithString(string apstrSetRealTime) => SetText("real time", 0, apstrSetRealTime, RealTimeSize);

        public int GetServerNetInfo(ref string astrServerIPAddress, ref int apServerPort, ref int apServerRequest) {
            (string, int, int) server = default;
            if (Get("server", 0, ref server) == 0) {
                return 0;
            }
            (astrServerIPAddress, apServerPort, apServerRequest) = server;
            return 1;
        }

        public int SetServerNetInfo(string astrServerIPAddress, int anServerPort, int anServerRequest) => Set("server", 0, (astrServerIPAddress, anServerPort, anServerRequest));
    }
}
