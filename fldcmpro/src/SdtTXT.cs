// External object TXT: text files by handle, as evlavo04i2 uses them (create, open, append, write a line,
// read a line, end-of-file test, close). Windows paths go through GeneXus.Utils.LocalPath.Map.
using System;
using System.Collections.Generic;
using System.IO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class SdtTXT
   {
      // Handles stay open between calls: each call builds a new SdtTXT and passes the handle it got back.
      private static readonly Dictionary<short, TextFile> files = new Dictionary<short, TextFile>();
      private static short lastHandle ;

      private class TextFile
      {
         public StreamReader Reader ;
         public StreamWriter Writer ;
      }

      public SdtTXT( IGxContext context )
      {
      }

      /// <summary>Creates the file empty (replacing it) for writing; 0 when it can't be created. Files open shared, as the
      /// C runtime opens them (pct01h creates its file through evlavo04i2 and again itself).</summary>
      public short fcreate( string name )
      {
         return Open( name, path => new TextFile { Writer = new StreamWriter( new FileStream( path, FileMode.Create, FileAccess.Write, FileShare.ReadWrite)) });
      }

      /// <summary>Opens an existing file for reading; 0 when it isn't there.</summary>
      public short fopen( string name )
      {
         return Open( name, path => File.Exists( path) ? new TextFile { Reader = new StreamReader( new FileStream( path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)) } : null);
      }

      /// <summary>Opens an existing file for writing at its end; 0 when it isn't there.</summary>
      public short fappend( string name )
      {
         return Open( name, path => File.Exists( path) ? new TextFile { Writer = new StreamWriter( new FileStream( path, FileMode.Append, FileAccess.Write, FileShare.ReadWrite)) } : null);
      }

      /// <summary>Writes the text as one line.</summary>
      public void fputs( short handle ,
                         string line )
      {
         TextFile f = Get( handle);
         if ( f != null && f.Writer != null )
         {
            f.Writer.Write( (line ?? "") + "\r\n");
         }
      }

      /// <summary>Reads the next line, cut to length characters when length is above 0; "" past the end.</summary>
      public string fgets( short handle ,
                           int length )
      {
         TextFile f = Get( handle);
         string line = ( f != null && f.Reader != null ) ? f.Reader.ReadLine() : null;
         if ( line == null )
         {
            return "" ;
         }
         return ( length > 0 && line.Length > length ) ? line.Substring( 0, length) : line ;
      }

      /// <summary>True when nothing is left to read (also for an unknown handle).</summary>
      public bool feof( short handle )
      {
         TextFile f = Get( handle);
         return f == null || f.Reader == null || f.Reader.Peek() < 0 ;
      }

      public void fclose( short handle )
      {
         TextFile f ;
         lock ( files )
         {
            if ( ! files.TryGetValue( handle, out f) )
            {
               return  ;
            }
            files.Remove( handle);
         }
         if ( f.Reader != null )
         {
            f.Reader.Dispose();
         }
         if ( f.Writer != null )
         {
            f.Writer.Dispose();
         }
      }

      private static short Open( string name ,
                                 Func<string, TextFile> open )
      {
         TextFile f ;
         try
         {
            f = open( LocalPath.Map( name));
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "TXT", e.Message+" ("+name+")");
            f = null;
         }
         if ( f == null )
         {
            return 0 ;
         }
         lock ( files )
         {
            do
            {
               lastHandle = (short)(lastHandle == short.MaxValue ? 1 : lastHandle+1);
            } while ( files.ContainsKey( lastHandle) );
            files[lastHandle] = f;
            return lastHandle ;
         }
      }

      private static TextFile Get( short handle )
      {
         lock ( files )
         {
            TextFile f ;
            return files.TryGetValue( handle, out f) ? f : null ;
         }
      }

   }

}
