/*
 * Connects to an attendance terminal over the network, sets and reads back its clock, stores
 * enrollment records and user names, lists the users and then the general log, and disconnects.
 * The program exits with code 1 if the second connect attempt returns 0, and with 0 otherwise.
 */
using System;
using FKATTENDOCXLib;

var terminal = new FKAttendOcx(1, 0);
_DFKAttendOcx ocx = terminal;

int errorCode = 0;
ocx.ConnectNet(2, "127.0.0.1", 5005, 5000, 0, 0, 0);
ocx.GetLastError(ref errorCode);
Console.WriteLine($"ConnectNet to machine 2 failed, error code {errorCode}");
// Later calls assume this connection, so a result of 0 ends the program before any of them run.
if (ocx.ConnectNet(1, "127.0.0.1", 5005, 5000, 0, 0, 0) == 0) {
    return 1;
}

ocx.SetDeviceTime(new DateTime(2026, 12, 11, 8, 0, 0));
var deviceTime = DateTime.MinValue;
ocx.GetDeviceTime(ref deviceTime);
Console.WriteLine($"Terminal clock: {deviceTime:yyyy-MM-dd HH:mm:ss}");

var template = new int[256];
// Passing the first element by ref gives the call a reference to the start of the array.
ocx.PutEnrollData(1, 0, 1, ref template[0], 0);
ocx.PutEnrollData(2, 0, 0, ref template[0], 0);
ocx.SaveEnrollData();
ocx.SetUserName(1, "Ann Lee");
ocx.SetUserName(2, "Ben Ito");

int enrollNumber = 0, backupNumber = 0, privilege = 0, enableFlag = 0;
string name = "";
ocx.ReadAllUserID();
// The loop follows ReadAllUserID and stops when a call returns anything other than 1.
while (ocx.GetAllUserID(ref enrollNumber, ref backupNumber, ref privilege, ref enableFlag) == 1) {
    ocx.GetUserName(enrollNumber, ref name);
    Console.WriteLine($"User {enrollNumber}: {name}, privilege {privilege}");
}

terminal.Verify(1, 1, 0);
terminal.Verify(2, 1, 0);
int verifyMode = 0, inOutMode = 0;
var logTime = DateTime.MinValue;
ocx.LoadGeneralLogData(0);
// The log loop follows the same pattern and reuses enrollNumber from the user loop.
while (ocx.GetGeneralLogData(ref enrollNumber, ref verifyMode, ref inOutMode, ref logTime) == 1) {
    Console.WriteLine($"Log: user {enrollNumber} at {logTime:yyyy-MM-dd HH:mm:ss}");
}

ocx.DisConnect();
return 0;
