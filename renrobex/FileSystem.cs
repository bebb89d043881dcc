/*
 * Wraps System.IO file and directory calls, turning some failures into a false result and adding
 * MD5 hashing. Existence checks guard moves, deletes and lengths, so missing paths are skipped or
 * give 0, while reads still throw for an absent file. CleanAllCache removes the whole Unity
 * persistent data folder, the folder included.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Unity.IO.Compression;
using System.Text;
using System;
namespace renrobex {
public static class FileSystem {

    public static bool IsFileExists(String filePath) {
            return File.Exists(filePath);
    }

    public static Boolean IsDirectoryExists(String path) {
        return Directory.Exists(path);
    }

    /// <summary>
    /// Returns false when the directory already exists; otherwise Directory.CreateDirectory also
    /// makes any missing parent folders.
    /// </summary>
    public static Boolean MakeDirectory(string path) {
        if(Directory.Exists(path)) {
            return false;
        }
        Directory.CreateDirectory(path);
        return true;
    }
		/// <summary>
		/// Any exception, such as a missing folder or denied access, gives false; an existing file
		/// is overwritten.
		/// </summary>
		public static Boolean WriteToFile(string filePath, string fileContent) {
			try {
				File.WriteAllText(filePath, fileContent);
				return true;
			}
			catch(Exception) {
				return false;
			}
		}

		public static Boolean WriteToFile(string filePath, byte[] fileContent) {
			try {
				File.WriteAllBytes(filePath, fileContent);
				return true;
			}
			catch(Exception) {
				return false;
			}
		}
		public static string ReadAllText(String filePath) {
			return File.ReadAllText(filePath, Encoding.UTF8);
		}

		public static byte[] ReadAllBytes(String filePath) {
			return File.ReadAllBytes(filePath);
		}

		/// <summary>
		/// Does nothing when the source is missing; an existing destination is deleted first
		/// because File.Move will not overwrite.
		/// </summary>
		public static void MoveFile(string filepath, string destpath) {
            if (IsFileExists(filepath)) {
                if (IsFileExists(destpath)) {
                    DeleteFile(destpath);
                }
                File.Move(filepath, destpath);
			}
		}

		public static void DeleteDirectory(String path) {
			if (IsDirectoryExists(path)) {
                Directory.Delete(path, true);
			}
        }

		public static void DeleteFile(String filePath) {
			if (IsFileExists(filePath)) {
				File.Delete(filePath);
			}
		}

        /// <summary>
        /// Deletes only the files directly in dir, not subfolders; a missing dir throws inside the
        /// try and gives false.
        /// </summary>
        public static Boolean CleanDir(string dir) {
            try {
                string[] files = Directory.GetFiles(dir);
                foreach (var file in files) {
                    DeleteFile(file);
                }
                return true;
            }
            catch (Exception) {
                return false;
            }
        }
        public static Boolean CleanAllCache() {
            try {
                    DirectoryInfo root = new DirectoryInfo(UnityEngine.Application.persistentDataPath);
                if (root.Exists) {
                    root.Delete(true);
                }
                    return true;
                } catch {
                    return false;
                }
        }

		public static String GetMD5(string path) {
            return Md5Sum(ReadAllBytes(path));
		}
		/// <summary>
		/// A missing file and an empty file both give 0.
		/// </summary>
		public static long GetFileLength(string path) {
			if(IsFileExists(path)) {
				FileInfo file = new FileInfo(path);
				return file.Length;
            }
            return 0;
        }
        /// <summary>
        /// Each hash byte becomes two lowercase hex digits, so 0x0a turns into "0a"; MD5 yields 16
        /// bytes, so the text is already 32 characters before PadLeft.
        /// </summary>
        public static string Md5Sum(byte[] bytes) {
            byte[] data = System.Security.Cryptography.MD5.Create().ComputeHash(bytes);
            string ret = "";
            for (int i = 0; i < data.Length; i++) {
                ret += System.Convert.ToString(data[i], 16).PadLeft(2, '0');
            }
            return ret.PadLeft(32, '0');
        }
    }

}
