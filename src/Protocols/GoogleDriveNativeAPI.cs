using System;
using System.Runtime.InteropServices;

namespace Daldevel.Protocols
{
	/// <summary>
	/// Raw P/Invoke entry points into the DaldevelProtocols library. Every call uses the Cdecl
	/// convention, and most return a transfer tracker pointer that GoogleDriveResult reads.
	/// </summary>
	internal class GoogleDriveNativeAPI
	{
		/// <summary>
		/// Stops a running transfer on the given context. The context and transfer must both still
		/// be live.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveAbort", CallingConvention = CallingConvention.Cdecl)]
		public static extern void Abort(System.IntPtr context, System.IntPtr transfer);
		/// <summary>
		/// Connects a context that CreateContext returned. The short return value is the native
		/// status code.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveConnect", CallingConvention = CallingConvention.Cdecl)]
		public static extern short Connect(System.IntPtr context);
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveDisconnect", CallingConvention = CallingConvention.Cdecl)]
		public static extern void Disconnect(System.IntPtr context);

		/**
		 * Return result of a OAuth code verifer generation. On success, the buffer argument
		 * contains a zero byte terminated string which is the generated code verifier.
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveGenerateCodeVerifier", CallingConvention = CallingConvention.Cdecl)]
		public static extern void GenerateCodeVerifier(System.IntPtr buffer, uint codeLength);

		/// <summary>
		/// Returns a native string pointer, so the caller reads it and does not free it here.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveGetRefreshToken", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr GetRefreshToken(System.IntPtr context);

		/// <summary>
		/// Changes whether later listings on this context include team drives. CreateContext sets
		/// the starting value.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveChangeIncludeTeamDrivesTo", CallingConvention = CallingConvention.Cdecl)]
		public static extern void ChangeIncludeTeamDrivesTo(System.IntPtr context, bool includeTeamDrive);

		/**
		 * Return transfer tracker. If parentId is NULL, this retrieve all files/folders ID on 
		 * the parent's google drive tree (i.e.: retrieve all files/folders of the Google Drive account)
		 * If parentId has a valid value, retrieve all file/folder ID of the provided parent folder.
		 * 
		 * This call is done in two steps: on the first step, it is determined how many pages
		 * need to be issued for the List request. The second step retrieves the data using a single
		 * thread. For example, retrieving the entire Google Drive account can take up several minutes.
		 * The google drive context cannot process additional requests while this function is called.
		 * 
		 * This function is blocking until all fields has been retrieved or on error.
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveQueryList", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr QueryList(System.IntPtr context, System.IntPtr parentId, bool sharedWithMeFiles);

		/// <summary>
		/// Empties the drive trash. The tracker comes back with the EmptyTrash command type, which
		/// GoogleDriveResult records as a single directory item.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveEmptyTrash", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr EmptyTrash(System.IntPtr context);

		/// <summary>
		/// The mode byte carries the conflict-handling mode. All string arguments are native UTF-8
		/// pointers owned by the caller.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveRename", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr Rename(System.IntPtr context, System.IntPtr itemId, System.IntPtr newName, System.IntPtr parentId, byte mode, bool isDirectory);

		/// <summary>
		/// Creates a folder under parentId. The result is read as one directory item.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveNewCollection", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr NewDir(System.IntPtr context, System.IntPtr newCollectionName, System.IntPtr parentId, byte mode);

		/// <summary>
		/// Adds a remote item by id and name to the context's pending item list, which later
		/// commands then consume.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveAddItem", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr AddItem(System.IntPtr context, System.IntPtr itemId, System.IntPtr itemName);

		/// <summary>
		/// Re-adds an item to the pending list by its path so an interrupted transfer can resume.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveAddItemResume", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr AddItemResume(System.IntPtr context, System.IntPtr itemPath);

		/**
		 * Adds a local file or folder to a gdrive add item list
		 * context: gdrive context
		 * localFilePath: full path to local file or folder on the phone
		 * itemName: name of the file or folder (not full path)
		 * Returns pointer to internal transfer state
		 *
		 *
		 * To add local files that are a part of directory structure first add
		 * folder and then add files that reside within the folder (full path for these
		 * files should be used as argument for this function)
		 *
		 * After adding items to be trasferred for this context, gdrive get commands can be issued to
		 * start file download, upload, change parent, copy and move.

		 * After a command has been executed succesfully, content of this addItems go
		 * value list is destroyed. One needs to fill a valued list again to execute new get 
		 * command.
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveAddLocalItem", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr AddLocalItem(System.IntPtr context, System.IntPtr localDirectoryPath, System.IntPtr itemName);
		/// <summary>
		/// Acts on the items already added to the context. The tracker reports the Move command
		/// type.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveMove", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr Move(System.IntPtr context, System.IntPtr newParentId, System.IntPtr previousParentId, byte mode);

		/// <summary>
		/// Copies the pending items under newParentId.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveCopy", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr Copy(System.IntPtr context, System.IntPtr newParentId, byte mode);

		/// <summary>
		/// Deletes every item currently in the context's pending list.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveDelete", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr Delete(System.IntPtr context);

		/**
		* Start download all files that have been added to this context to a specified directory (argument "destinationDir")
		* This is a non blocking function. The download progress can be monitored with the help of the getProgress/getResult
		* function while the destination argument tracker is valid (context state is TRANSFER_STATE). 
		* The function return a negative value if the context state is not TRANSFER_STATE when this function is called.
		* Once transfer state value is different than TRANSFER_STATE, the tracker is released.
		* TRANSFER_OVERRIDE_ALL - DOES NOT DOWNLOAD FILES IF A FILE WITH THE SAME FILENAME (NAME + EXTENSION) ALREADY EXISTS IN THE DESTINATION FOLDER
 		*                         This is not a gdrive conflict, but a local file that is know by the filesystem
		*/
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveGet", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr Get(System.IntPtr context, System.IntPtr destinationDir, byte mode);
		/// <summary>
		/// Uploads the pending local items under newParentId.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDrivePut", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr Put(System.IntPtr context, System.IntPtr newParentId, byte mode);
		/// <summary>
		/// Downloads itemId into a caller-owned buffer. bufferSize bounds how much the native side
		/// may write.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveGetToMem", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr GetToMem(System.IntPtr context, System.IntPtr buffer, uint bufferSize, System.IntPtr itemId);
		/// <summary>
		/// Uploads bufferSize bytes from a caller-owned buffer as a new file named newFileName.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDrivePutFromMem", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr PutFromMem(System.IntPtr context, System.IntPtr newFileName, System.IntPtr newParentId, System.IntPtr buffer, uint bufferSize, byte mode);
		/// <summary>
		/// Folder variants of Get and Put. They work on the pending folder items.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveGetFolder", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr GetFolder(System.IntPtr context, System.IntPtr destinationDir, byte mode);
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDrivePutFolder", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr PutFolder(System.IntPtr context, System.IntPtr newParentId, byte mode);

		/// <summary>
		/// Resumes a transfer that reported it can be resumed. The flag chooses whether every
		/// conflicting item is overwritten.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveResume", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr Resume(System.IntPtr context, System.IntPtr transfer, bool overwriteAllItems);		

		/// <summary>
		/// Pause and unpause both need a transfer that is still live, so it must not have been
		/// released yet.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDrivePauseTransfer", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr PauseTransfer(System.IntPtr context, System.IntPtr transfer);
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveUnpauseTransfer", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr UnpauseTransfer(System.IntPtr context, System.IntPtr transfer);		

		/// <summary>
		/// index must be below GetListItemCount for the same transfer. The result points to a
		/// native Item struct.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveGetListItem", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr GetListItem(System.IntPtr transfer, uint index);

		/// <summary>
		/// Number of entries in a List tracker.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveGetListItemCount", CallingConvention = CallingConvention.Cdecl)]
		public static extern uint GetListItemCount(System.IntPtr transfer);

		/**
		 * Allocate context resource. Note that the context handle hold the following
		 * information about google drive authentication 
		 *  - refresh_token
		 *  - client_id
		 *  - client_secret
		 *  - scope
		 * 
		 * refer to google dev website for valid credential format.
		 * the reason for this is that we want to be able to reserve up to 65534 context
		 * and be able to pass a token as the only parameter to all the context function calls
		 * 
		 * To connect the context use the function gdriveConnect.
		 * @return gdrive_context handle or NULL in case of failure
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveNew", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr CreateContext(ushort handle, CallbackFromNative callback, bool useAndroidConflictDetectionMode, bool includeTeamDrives);

		/// <summary>
		/// Frees a context that CreateContext returned. Its trackers should be finished or released
		/// before this call.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveRelease", CallingConvention = CallingConvention.Cdecl)]
		public static extern void Release(System.IntPtr context);


		/**
		 * Update the content of the transfer result struct. Return -1 if the transfer is not found or
		 * roughly the numbers of bytes of the file transfered in case of success.
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetProgress", CallingConvention = CallingConvention.Cdecl)]
		public static extern long GetTransferProgress(System.IntPtr transfer);

		/**
		 * Get transfer result status. Return transfer state
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetResult", CallingConvention = CallingConvention.Cdecl)]
		public static extern short GetTransferResult(System.IntPtr transfer);

		/**
		 * Return total number of bytes transferred by this globalTransfer.
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetSize", CallingConvention = CallingConvention.Cdecl)]
		public static extern long GetTransferSize(System.IntPtr transfer);

		/**
		 * Return user parameter pointer
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetTag", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr GetTransferTag(System.IntPtr transfer);

		/**
		 * return command type set by a context command
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetType", CallingConvention = CallingConvention.Cdecl)]
		public static extern short GetTransferType(System.IntPtr transfer);

		/**
		 * Return 1 if the transfer is pausable
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextIsResumable", CallingConvention = CallingConvention.Cdecl)]
		public static extern byte IsTransferResumable(System.IntPtr transfer);

		/**
		 * Remove a transfer and release resources
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextRelease", CallingConvention = CallingConvention.Cdecl)]
		public static extern void ReleaseTransfer(System.IntPtr transfer);

		/**
		 * Get tracker buffer
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetBuffer", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr GetTransferBuffer(System.IntPtr transfer);

		/**
		 * Get number of transferItems in transfer context
		 * Usualy 1 for upload\download and more for all other commands
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetItemCount", CallingConvention = CallingConvention.Cdecl)]
		public static extern uint GetTransferItemCount(System.IntPtr transfer);

		/**
		* Return name or url of the tracked items. Content type depend on the command (time = 0, id = 1)
		*/
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetItemPath", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr GetTransferItemPath(System.IntPtr transfer);

		/**
		 * Return current result for this item
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetItemResult", CallingConvention = CallingConvention.Cdecl)]
		public static extern short GetTransferItemResult(System.IntPtr transfer);

		/**
		 * Return type of this item
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetItemType", CallingConvention = CallingConvention.Cdecl)]
		public static extern short GetTransferItemType(System.IntPtr transfer);

		/**
		* Move cursor back to the head
		*/
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextSeekFirstItem", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SeekFirstTransferItem(System.IntPtr transfer);

		/**
		* Move cursor to next file name
		*/
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextSeekNextItem", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SeekNextTransferItem(System.IntPtr transfer);

		/**
		* Kill transfer. content of the tracker is no longer valid when this function is called.
		* File or directory processes are aborted by changing their respective ranges to be equal.
		* The provided transfer struct is not released and must be reused for future gdrive block
		* function call.
		*/
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextAbort", CallingConvention = CallingConvention.Cdecl)]
		public static extern void TerminateTransfer(System.IntPtr transfer);

		/**
		 * Return file name position mark in a full url string for an item marked as
		 * files (non-directory or non-collection).
		 * 
		 * Device should use this value to split _itemPath into a directory and name 
		 * variable sent to addLocalItem function.
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "GoogleDriveTransferContextGetItemNameIndex", CallingConvention = CallingConvention.Cdecl)]
		public static extern int TransferContextGetItemNameIndex(System.IntPtr transfer);

#pragma warning disable 0649
		/// <summary>
		/// Mirrors the native list entry layout field by field, so field order and types must match
		/// the native struct exactly. Reordering them corrupts PtrToStructure.
		/// </summary>
		public struct Item
		{
			public System.IntPtr ID;
			public System.IntPtr Name;
			public System.IntPtr MimeType;
			public System.IntPtr LastModified;
			public System.IntPtr Size;
			/// <summary>
			/// The only numeric size field. The Size pointer is not read by ListItem.
			/// </summary>
			public long FileSize;
			public int IDOffset;
			public int NameOffset;
			public int MimeTypeOffset;
			public int LastModifiedOffset;
			public int SizeOffset;
			/// <summary>
			/// Nonzero means the entry is a folder.
			/// </summary>
			public byte IsDirectory;
		}
#pragma warning restore 0649

	}
}
