/*
 * Prints a C220 device's display text, type code, algorithm version and supported command list.
 */
#:project ../src/FiDTDownloadTest/BrilatorFdSdk
using Brilator.FaceID;

IHWDevType device = new DEV_C220();
Console.WriteLine($"{device.LocalizedDisplayStr}: type {device.HWDevType}, algorithm {device.AlgorithmVersion}");
Console.WriteLine("Commands: " + string.Join(", ", device.CommandStrings));
