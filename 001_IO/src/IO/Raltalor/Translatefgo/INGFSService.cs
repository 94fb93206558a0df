using System;
using Android.Runtime;

namespace IO.Raltalor.Translatefgo {
	/// <java-name>
	/// io/raltalor/translatefgo/INGFSService
	/// </java-name>
	[global::Android.Runtime.Register ("io/raltalor/translatefgo/INGFSService", "", "IO.Raltalor.Translatefgo.INGFSServiceInvoker")]
	public partial interface INGFSService : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.raltalor.translatefgo']/interface[@name='INGFSService']/method[@name='CopyFile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.raltalor.translatefgo.NGFSError']]"
		[Register ("CopyFile", "(Ljava/lang/String;Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z", "GetCopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler:IO.Raltalor.Translatefgo.INGFSServiceInvoker, CalreNex.NextGenFS")]
		bool CopyFile (string? p0, string? p1, global::IO.Raltalor.Translatefgo.NGFSError? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.raltalor.translatefgo']/interface[@name='INGFSService']/method[@name='GetExistingFileSize' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.raltalor.translatefgo.NGFSError']]"
		[Register ("GetExistingFileSize", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)I", "GetGetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler:IO.Raltalor.Translatefgo.INGFSServiceInvoker, CalreNex.NextGenFS")]
		int GetExistingFileSize (string? p0, global::IO.Raltalor.Translatefgo.NGFSError? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.raltalor.translatefgo']/interface[@name='INGFSService']/method[@name='GetFileExists' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.raltalor.translatefgo.NGFSError']]"
		[Register ("GetFileExists", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z", "GetGetFileExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler:IO.Raltalor.Translatefgo.INGFSServiceInvoker, CalreNex.NextGenFS")]
		bool GetFileExists (string? p0, global::IO.Raltalor.Translatefgo.NGFSError? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.raltalor.translatefgo']/interface[@name='INGFSService']/method[@name='GetFileModTime' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.raltalor.translatefgo.NGFSError']]"
		[Register ("GetFileModTime", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)J", "GetGetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler:IO.Raltalor.Translatefgo.INGFSServiceInvoker, CalreNex.NextGenFS")]
		long GetFileModTime (string? p0, global::IO.Raltalor.Translatefgo.NGFSError? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.raltalor.translatefgo']/interface[@name='INGFSService']/method[@name='ListDirectoryContents' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.raltalor.translatefgo.NGFSError']]"
		[Register ("ListDirectoryContents", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)[Ljava/lang/String;", "GetListDirectoryContents_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler:IO.Raltalor.Translatefgo.INGFSServiceInvoker, CalreNex.NextGenFS")]
		string?[]? ListDirectoryContents (string? p0, global::IO.Raltalor.Translatefgo.NGFSError? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.raltalor.translatefgo']/interface[@name='INGFSService']/method[@name='ReadExistingFile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='io.raltalor.translatefgo.NGFSError']]"
		[Register ("ReadExistingFile", "(Ljava/lang/String;IILio/raltalor/translatefgo/NGFSError;)[B", "GetReadExistingFile_Ljava_lang_String_IILio_raltalor_translatefgo_NGFSError_Handler:IO.Raltalor.Translatefgo.INGFSServiceInvoker, CalreNex.NextGenFS")]
		byte[]? ReadExistingFile (string? p0, int p1, int p2, global::IO.Raltalor.Translatefgo.NGFSError? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.raltalor.translatefgo']/interface[@name='INGFSService']/method[@name='RemoveFileIfExists' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.raltalor.translatefgo.NGFSError']]"
		[Register ("RemoveFileIfExists", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z", "GetRemoveFileIfExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler:IO.Raltalor.Translatefgo.INGFSServiceInvoker, CalreNex.NextGenFS")]
		bool RemoveFileIfExists (string? p0, global::IO.Raltalor.Translatefgo.NGFSError? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.raltalor.translatefgo']/interface[@name='INGFSService']/method[@name='WriteFileContents' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='io.raltalor.translatefgo.NGFSError']]"
		[Register ("WriteFileContents", "(Ljava/lang/String;[BIILio/raltalor/translatefgo/NGFSError;)Z", "GetWriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_Handler:IO.Raltalor.Translatefgo.INGFSServiceInvoker, CalreNex.NextGenFS")]
		bool WriteFileContents (string? p0, byte[]? p1, int p2, int p3, global::IO.Raltalor.Translatefgo.NGFSError? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.raltalor.translatefgo']/interface[@name='INGFSService']/method[@name='destroy']"
		[Register ("destroy", "()V", "GetDestroyHandler:IO.Raltalor.Translatefgo.INGFSServiceInvoker, CalreNex.NextGenFS")]
		void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.raltalor.translatefgo']/interface[@name='INGFSService']/method[@name='exit']"
		[Register ("exit", "()V", "GetExitHandler:IO.Raltalor.Translatefgo.INGFSServiceInvoker, CalreNex.NextGenFS")]
		void Exit ();

	}
}
