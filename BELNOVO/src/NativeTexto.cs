/*
 * Provides a C-style numbered-handle API for text files, backed by a shared static list. FOpen
 * returns a read handle, FCreate and FAppend return write handles, and the other calls find an
 * entry by scanning the list for its ID. Every handle comes from one static counter that readers
 * and writers share, and numbers are never reused, even after the list empties. All files are read
 * and written as ISO-8859-1. The list is created on the first open and set back to null when the
 * last file closes, so calling FPuts, Feof or FClose while no file is open throws
 * NullReferenceException.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;

namespace BELNOVO
{
    abstract class TXT_Base
    {
        internal short ID;
    }

    class TXT_Create : TXT_Base
    {
        internal StreamWriter SW;

        internal TXT_Create()
        {
            ID = 0;
        }
    }

    class TXT_Open : TXT_Base
    {
        internal StreamReader SR;

        /// <summary>
        /// The end-of-file flag is set from EndOfStream on open, so an empty file reports EOF at
        /// once; after that, only FGets changes it.
        /// </summary>
        internal bool EOF;

        internal TXT_Open()
        {
            ID = 0;
        }
    }

    public class TXT
    {
        /// <summary>
        /// Holds the last handle handed out. Short arithmetic is unchecked by default, so one
        /// increment past 32767 wraps the value to -32768.
        /// </summary>
        static short NewFileID = 0;
        static List<TXT_Base> OpenedFiles = null;

        public static short FOpen(string NomeArq)
        {
            try
            {
                TXT_Open a = new TXT_Open();
                a.SR = new StreamReader(NomeArq, Encoding.GetEncoding("iso-8859-1"));
                a.EOF = a.SR.EndOfStream;
                // The counter advances only after the reader opens. On failure 0 is returned,
                // which is never a valid handle.
                NewFileID++;
                a.ID = NewFileID;
                if (OpenedFiles == null)
                {
                    OpenedFiles = new List<TXT_Base>();
                }
                OpenedFiles.Add(a);
            }
            catch (Exception Ex)
            {
                System.Windows.Forms.MessageBox.Show(Ex.Message);
                return 0;
            }
            finally
            {
            }
            return NewFileID;
        }

        public static short FCreate(string NomeArq)
        {
            try
            {
                if (OpenedFiles == null)
                {
                    OpenedFiles = new List<TXT_Base>();
                }
                // Deleting first makes the append-mode writer below start from an empty file.
                // FAppend skips this step and keeps the file's existing content.
                if (File.Exists(NomeArq))
                {
                    File.Delete(NomeArq);
                }
                TXT_Create a = new TXT_Create();
                NewFileID++;
                a.ID = NewFileID;
                a.SW = new StreamWriter(NomeArq, true, Encoding.GetEncoding("iso-8859-1"));
                OpenedFiles.Add(a);
            }
            catch (Exception Ex)
            {
                System.Windows.Forms.MessageBox.Show(Ex.Message);
            }
            finally
            {
            }
            return NewFileID;
        }

        public static short FAppend(string NomeArq)
        {
            try
            {
                if (OpenedFiles == null)
                {
                    OpenedFiles = new List<TXT_Base>();
                }
                TXT_Create a = new TXT_Create();
                NewFileID++;
                a.ID = NewFileID;
                a.SW = new StreamWriter(NomeArq, true, Encoding.GetEncoding("iso-8859-1"));
                OpenedFiles.Add(a);
            }
            catch (Exception Ex)
            {
                System.Windows.Forms.MessageBox.Show(Ex.Message);
            }
            finally
            {
            }
            return NewFileID;
        }

        /// <summary>
        /// Writes Content plus a newline to a write handle; a read handle or an unknown ID is
        /// ignored without any error. StreamWriter buffers its output, so the text may reach disk
        /// only at FClose.
        /// </summary>
        public static void FPuts(short FileID, string Content)
        {
            foreach (TXT_Base a in OpenedFiles)
            {
                if (a.ID == FileID)
                {
                    TXT_Create a2 = a as TXT_Create;
                    if (a2 != null)
                    {
                        a2.SW.WriteLine(Content);
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns the next line cut to at most Size characters: for example, the line "ABCDEF"
        /// with Size 4 gives "ABCD". Empty lines, write handles, unknown IDs and the end of the
        /// stream all return an empty string, so use Feof to tell them apart. A negative Size makes
        /// Substring throw, which ends in a message box and an empty string.
        /// </summary>
        public static string FGets(short FileID, int Size)
        {
            try
            {
                foreach (TXT_Base a in OpenedFiles)
                {
                    if (a.ID == FileID)
                    {
                        if (a.GetType() == typeof(TXT_Create))
                        {
                            return String.Empty;
                        }
                        TXT_Open a2 = (TXT_Open)a;
                        // EOF is set only here. After the last line has been read, Feof still
                        // returns false until one more FGets call returns empty and sets the flag.
                        if (a2.SR.EndOfStream)
                        {
                            a2.EOF = true;
                            break;
                        }
                        var Temp = a2.SR.ReadLine();
                        if (Temp.Length > 0)
                        {
                            if (Temp.Length > Size)
                            {
                                return Temp.Substring(0, Size);
                            }
                            else
                            {
                                return Temp;
                            }
                        }
                        else
                        {
                            return String.Empty;
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                System.Windows.Forms.MessageBox.Show(Ex.Message);
            }
            finally
            {
            }
            return String.Empty;
        }

        /// <summary>
        /// Write handles and unknown IDs both report true, so a loop on !Feof stops on them.
        /// </summary>
        public static bool Feof(short FileID)
        {
            foreach (TXT_Base a in OpenedFiles)
            {
                if (a.ID == FileID)
                {
                    if (a.GetType() == typeof(TXT_Create))
                    {
                        return true;
                    }
                    else
                    {
                        return ((TXT_Open)a).EOF;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Closes the stream, removes the entry and returns 1; an unknown ID returns 0. Removing
        /// from the list inside the foreach works only because the method returns before the
        /// enumerator advances again.
        /// </summary>
        public static int FClose(short FileID)
        {
            foreach (TXT_Base a in OpenedFiles)
            {
                if (a.ID == FileID)
                {
                    if (a.GetType() == typeof(TXT_Create))
                    {
                        ((TXT_Create)a).SW.Close();
                    }
                    else
                    {
                        ((TXT_Open)a).SR.Close();
                    }
                    OpenedFiles.Remove(a);
                    if (OpenedFiles.Count == 0)
                    {
                        OpenedFiles = null;
                    }
                    return 1;
                }
            }
            return 0;
        }
    }
}
