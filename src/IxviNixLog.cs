/*
 * Keeps a text log of warnings and errors in the persistent data folder on Windows. On Awake the
 * previous log is copied to an old_ file, the log restarts with a system information header, and
 * LogFunc is registered with Unity's log callback. LogFunc filters by log type, skips repeats
 * through the shared static LoggedMessages list, and appends through the LogWrite overloads, each
 * of which opens, writes and closes the file per call.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.IO;

[Serializable]
public class IxviNixLog : MonoBehaviour{
	public static string LogPath;
	public static StreamReader LogReaderOld;
	public static StreamWriter LogWriterOld;
	/// <summary>
	/// Holds each warning or error text already written; texts are added once and never removed, so
	/// a repeated text is written only on its first arrival.
	/// </summary>
	public static List<string> LoggedMessages  = new List<string>();
	// Use this for initialization
	public virtual void Awake (){
		LogPath = Application.persistentDataPath + "\\IxviNixLog.txt";
		// On other platforms no file, header or callback is set up.
		if (Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.WindowsEditor){

			try{
				if (System.IO.File.Exists(LogPath)){
					LogReaderOld = new System.IO.StreamReader(LogPath);
					string line = string.Empty;
					// Created without append, so each start replaces the previous backup with a
					// copy of the last log.
					LogWriterOld = new System.IO.StreamWriter(Application.persistentDataPath + "\\old_IxviNixLog.txt");

					line = LogReaderOld.ReadLine();
					while (line != null){
						LogWriterOld.WriteLine(line);
						line  = LogReaderOld.ReadLine();
					}
					LogReaderOld.Close();
					LogWriterOld.Close();
				}
				// Must follow the copy, because this call truncates the log and would otherwise
				// destroy the previous session before it is backed up.
				LogWrite_SystemInfo();
				Application.RegisterLogCallbackThreaded(new Application.LogCallback(LogFunc));
			}catch (Exception Ex){
				LogError(Ex);
			}
		}
	} // Awake(...) /.2
	public static void OpenLogFileFolder(){
		try{
			var dfLogFile = System.IO.Path.GetFullPath(LogPath.Replace("/", "\\"));
			if (!System.IO.File.Exists(dfLogFile)){return;}
			System.Diagnostics.Process.Start(SystemInfoC.getExplorer(), string.Format("/select, \"{0}\"", dfLogFile));
		}catch (Exception Ex){Debug.Log(Ex);}
	} // OpenLogFileFolder(...) /.3
	public static void LogWrite_SystemInfo(){
		string wordSize = string.Empty;
		wordSize = SystemInfoC.getWordSize();
		try{
			LogWriterOld = new System.IO.StreamWriter(LogPath);
			LogWriterOld.WriteLine(SystemInfoC.getUnityVersionLabel() + Application.unityVersion);
			LogWriterOld.WriteLine(SystemInfoC.getGraphicsDeviceVersionLabel() + SystemInfo.graphicsDeviceVersion);
			string processorBits = SystemInfoC.getProcessorBits32();
			// IntPtr.Size is 8 in a 64-bit process and 4 in a 32-bit one.
			if (IntPtr.Size == 8){
				processorBits = SystemInfoC.getProcessorBits64();
			}
			LogWriterOld.WriteLine(SystemInfoC.getProcessorType() + SystemInfoC.getProcessorArchitecture() + processorBits);
			LogWriterOld.WriteLine(SystemInfoC.getWordSizeLabel() + wordSize);
			LogWriterOld.WriteLine(SystemInfoC.getDateLabel() + DateTime.Now);
			LogWriterOld.Close();
		}catch (Exception Ex){
			LogError(Ex);
		}
	} // LogWrite_SystemInfo(...) /.4
	public static void LogWrite(string message){
		try{
			// Append mode, closed straight after, so every line is written out before the next
			// message.
			LogWriterOld = new System.IO.StreamWriter(LogPath, true);
			LogWriterOld.WriteLine(DateTime.Now.ToString() + SystemInfoC.getDebugLog() + message);
			LogWriterOld.Close();
		}catch (Exception ex){
			LogError(ex);
		}
	} // LogWrite(string message) /.5
	public static void LogWrite(string message, string stackTrace){
		try{
			LogWriterOld = new System.IO.StreamWriter(LogPath, true);
			LogWriterOld.WriteLine(DateTime.Now.ToString() + SystemInfoC.getStackLog() + message);
			LogWriterOld.WriteLine(stackTrace);
			LogWriterOld.Close();
		}catch (Exception ex){
			LogError(ex);
		}
	} // LogWrite(string message, string stackTrace) /.6
	public static void LogWarning(string message){
		LogWrite(SystemInfoC.getWarning() + message);
	} // LogWarning(...)
	public static void LogError(Exception dfEx){
		// Debug.Log raises a LogType.Log message, which LogFunc drops at once, so a failure while
		// writing cannot loop back into the writer.
		Debug.Log(SystemInfoC.getError() + dfEx);
	} // LogError(...) /.7
	public static void LogFunc(string message, string stackTrace, LogType type){
		try{
			if (type == LogType.Log){
				return;
			}else if (type == LogType.Warning){
				// Example: the same warning arriving twice is appended once with the warning
				// prefix; the second call returns here.
				if (LoggedMessages.Contains(message)) return;
				LoggedMessages.Add(message);
				LogWarning(message);
			}else if (type == LogType.Error || type == LogType.Exception){
				// Runs before the repeat check, so every error or exception sends the notice even
				// when its text is already in the file.
				uMain.instance.cached_sfsHandler.SystemMessage(SystemInfoC.getErrorNotice());
				if (LoggedMessages.Contains(message)) return;
				LoggedMessages.Add(message);
				LogWrite(message, stackTrace);
			}
		}catch (Exception){
		}
	} // LogFunc(...) /.8
} // class IxviNixLog /.1
