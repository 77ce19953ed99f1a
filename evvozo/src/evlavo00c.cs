/*
 * Fills a caller-supplied string array of at least 50 slots with database settings parsed from
 * BELNOVO.XML and hands it back through the same reference. execute copies the arguments into
 * fields, initialize resets the working fields and builds the XML reader, and executePrivate
 * blanks the array and parses the file. On the non-"C" path with a positive UsaDB, it passes the
 * settings to evlavo00d and stores the returned message and code in the last four slots. Slot 2
 * ends as "S" or "N", and whenever it is "N", slots 0 and 1 are replaced with LOCAL and DBF.
 * executeSubmit runs the same work on a thread-pool instance.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GXutil = com.genexus.GXutil;
namespace GeneXus.Programsprincipal
{
   /// <summary>
   /// Holds no logic; its only constructor forwards the window handle and model context to GXJWin.
   /// </summary>
   public class evlavo00c_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo00c_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd ,
                                                                         jContext )
      {
      }
   }

   /// <summary>
   /// Procedure that reads connection settings from BELNOVO.XML into a 50-slot string array and,
   /// for any operation other than "C", tests the connection.
   /// </summary>
   public class evlavo00c : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// This constructor and the parameterless one each create and own a fresh context with its
      /// data stores loaded. IsMain is therefore true, and cleanup closes that context's
      /// connections.
      /// </summary>
      public evlavo00c( int hnd ,
                     com.genexus.ModelContext jContext)
         :base( hnd,  jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo00c( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Keeps the caller's context and sets IsMain to false, so cleanup leaves that context's
      /// connections open for the caller.
      /// </summary>
      public evlavo00c( GeneXus.Application.IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public evlavo00c( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext)
         :base( hnd,  jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Both arguments are copied into fields before initialize, which resets only the working
      /// fields, and are copied back afterwards. Because the array is a reference, executePrivate
      /// fills the caller's array in place. The array must have at least 50 elements, or the
      /// blanking loop throws.
      /// </summary>
      public void execute( ref string aP0_Operacao ,
                           ref string[] aP1_V_belnovoXML )
      {
         this.AV11Operacao = aP0_Operacao;
         this.AV13V_belnovoXML = aP1_V_belnovoXML;
         initialize();
         executePrivate();
         aP0_Operacao=this.AV11Operacao;
         aP1_V_belnovoXML=this.AV13V_belnovoXML;
      }

      /// <summary>
      /// aP1_V_belnovoXML is a class field here. It is allocated with 50 slots on the first call
      /// only and then reused.
      /// </summary>
      public string[] executeUdp( ref string aP0_Operacao )
      {
         if ( aP1_V_belnovoXML == null )
         {
            aP1_V_belnovoXML = new string [50] ;
         }
         execute(ref aP0_Operacao, ref aP1_V_belnovoXML);
         return AV13V_belnovoXML ;
      }

      /// <summary>
      /// Runs a new instance on the thread pool and returns without waiting. The new instance gets
      /// the same array object, so the caller's array is filled whenever the work item runs. The
      /// values copied back here come from this instance's fields, not from the background run.
      /// </summary>
      public void executeSubmit( ref string aP0_Operacao ,
                                 ref string[] aP1_V_belnovoXML )
      {
         evlavo00c objpcm00c;
         objpcm00c = new evlavo00c();
         objpcm00c.AV11Operacao = aP0_Operacao;
         objpcm00c.AV13V_belnovoXML = aP1_V_belnovoXML;
         objpcm00c.context.SetSubmitInitialConfig(context);
         objpcm00c.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm00c);
         aP0_Operacao=this.AV11Operacao;
         aP1_V_belnovoXML=this.AV13V_belnovoXML;
      }

      /// <summary>
      /// Thread-pool entry point: the state object is the instance to run. Any exception is written
      /// to the event log under "Design" and rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo00c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         AV8ArquivoXML = "BELNOVO.XML";
         GX_I = 1;
         // Counts 1 to 50 and writes index GX_I-1, so slots 0 through 49 all become empty strings;
         // a shorter array throws IndexOutOfRangeException.
         while ( GX_I <= 50 )
         {
            AV13V_belnovoXML[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Default flag, set before parsing so that a missing file or a file without a positive
         // UsaDB still ends as "N" and reaches the LOCAL/DBF fallback.
         AV13V_belnovoXML[2] = "N";
         if ( StringUtil.StrCmp(AV17Debug, "S") == 0 )
         {
            GXutil.msg( this, AV21Pgmname+" LINHA 6 "+AV8ArquivoXML);
         }
         // FileExists returns 1 when the bare file name is found; otherwise only the debug message
         // and the fallback below run.
         if ( FileUtil.FileExists( AV8ArquivoXML) == 1 )
         {
            if ( StringUtil.StrCmp(AV17Debug, "S") == 0 )
            {
               GXutil.msg( this, AV21Pgmname+" LINHA 8 "+AV8ArquivoXML);
            }
            // With "C" the file is parsed but no connection is attempted, so slots 46 to 49 stay
            // empty.
            if ( StringUtil.StrCmp(AV11Operacao, "C") == 0 )
            {
               AV12XMLReader.Open(AV8ArquivoXML);
               // Positions the reader at Parametros before walking. Every following node of type 1
               // is matched by name, and a repeated name overwrites its slot, so the last
               // occurrence wins.
               AV12XMLReader.ReadType(1, "Parametros");
               while ( ! AV12XMLReader.EOF )
               {
                  if ( AV12XMLReader.NodeType == 1 )
                  {
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "Server") == 0 )
                     {
                        // Server and DBName are trimmed, but DBUser, DBPwd and TESTEBELNOVO keep
                        // their whitespace.
                        AV13V_belnovoXML[0] = StringUtil.Trim( AV12XMLReader.Value);
                     }
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "DBName") == 0 )
                     {
                        AV13V_belnovoXML[1] = StringUtil.Trim( AV12XMLReader.Value);
                     }
                     // The flag only ever moves to "S". The value is trimmed and upper-cased, so "
                     // sim " becomes "SIM" and matches, while any other value leaves the slot as
                     // it was.
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "UsaDB") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV12XMLReader.Value)), "SIM") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV12XMLReader.Value)), "S") == 0 ) )
                        {
                           AV13V_belnovoXML[2] = "S";
                        }
                     }
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "DBUser") == 0 )
                     {
                        AV13V_belnovoXML[3] = AV12XMLReader.Value;
                     }
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "DBPwd") == 0 )
                     {
                        AV13V_belnovoXML[4] = AV12XMLReader.Value;
                     }
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "TESTEBELNOVO") == 0 )
                     {
                        AV13V_belnovoXML[5] = AV12XMLReader.Value;
                     }
                  }
                  // Read advances to the next node; the loop ends at EOF, after which Close
                  // releases the file.
                  AV12XMLReader.Read();
               }
               AV12XMLReader.Close();
            }
            else
            {
               AV13V_belnovoXML[2] = "N";
               AV12XMLReader.Open(AV8ArquivoXML);
               AV12XMLReader.ReadType(1, "Parametros");
               while ( ! AV12XMLReader.EOF )
               {
                  if ( AV12XMLReader.NodeType == 1 )
                  {
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "Server") == 0 )
                     {
                        AV13V_belnovoXML[0] = StringUtil.Trim( AV12XMLReader.Value);
                     }
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "DBName") == 0 )
                     {
                        AV13V_belnovoXML[1] = StringUtil.Trim( AV12XMLReader.Value);
                     }
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "UsaDB") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV12XMLReader.Value)), "SIM") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV12XMLReader.Value)), "S") == 0 ) )
                        {
                           AV13V_belnovoXML[2] = "S";
                        }
                     }
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "DBUser") == 0 )
                     {
                        AV13V_belnovoXML[3] = AV12XMLReader.Value;
                     }
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "DBPwd") == 0 )
                     {
                        AV13V_belnovoXML[4] = AV12XMLReader.Value;
                     }
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "TESTEBELNOVO") == 0 )
                     {
                        AV13V_belnovoXML[5] = AV12XMLReader.Value;
                     }
                  }
                  AV12XMLReader.Read();
               }
               AV12XMLReader.Close();
               // Only a positive UsaDB reaches the connection call. The settings are copied into
               // separate variables because evlavo00d takes every argument by ref.
               if ( StringUtil.StrCmp(AV13V_belnovoXML[2], "S") == 0 )
               {
                  AV10Instancia = AV13V_belnovoXML[0];
                  AV9DB_Name = AV13V_belnovoXML[1];
                  AV15DB_User = AV13V_belnovoXML[3];
                  AV14DB_Pwd = AV13V_belnovoXML[4];
                  if ( StringUtil.StrCmp(AV17Debug, "S") == 0 )
                  {
                     GXutil.msg( this, AV21Pgmname+" LINHA 77 &Instancia =  "+AV10Instancia+"&DB_Name =  "+AV9DB_Name+" &DB_User = "+AV15DB_User+"  &DB_Pwd = ****");
                  }
                  if ( StringUtil.StrCmp(AV17Debug, "S") == 0 )
                  {
                     // The value 99 is passed into evlavo00d only in debug mode. Otherwise the field
                     // still holds its default of 0.
                     AV16Ret_Conexao = 99;
                  }
                  // AV16Ret_Conexao and AV18Msg_Conexao are passed by ref and read back right
                  // after the call.
                  new evlavo00d(context, remoteHandle, jContext ).execute( ref  AV10Instancia, ref  AV9DB_Name, ref  AV15DB_User, ref  AV14DB_Pwd, ref  AV8ArquivoXML, ref  AV16Ret_Conexao, ref  AV18Msg_Conexao) ;
                  // StringUtil.Substring is 1-based, so the message is split into 100-character
                  // pieces in slots 46, 47 and 48. A 250-character message gives 100, 100 and the
                  // last 50 characters; anything past character 300 is not stored.
                  AV13V_belnovoXML[46] = StringUtil.Substring( AV18Msg_Conexao, 1, 100);
                  AV13V_belnovoXML[47] = StringUtil.Substring( AV18Msg_Conexao, 101, 100);
                  AV13V_belnovoXML[48] = StringUtil.Substring( AV18Msg_Conexao, 201, 100);
                  // The return code goes into slot 49 as a number string of length 10 with no
                  // decimals.
                  AV13V_belnovoXML[49] = StringUtil.Str( (decimal)(AV16Ret_Conexao), 10, 0);
               }
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV17Debug, "S") == 0 )
            {
               GXutil.msg( this, AV21Pgmname+" LINHA 82 "+AV8ArquivoXML);
            }
         }
         // Applies whenever the flag is "N": a missing file, a "C" run, or a non-"C" run without a
         // positive UsaDB. Any Server and DBName read from the file are overwritten here, while
         // slots 3 to 5 keep what was read.
         if ( StringUtil.StrCmp(AV13V_belnovoXML[2], "N") == 0 )
         {
            AV13V_belnovoXML[0] = "LOCAL";
            AV13V_belnovoXML[1] = "DBF";
            if ( StringUtil.StrCmp(AV17Debug, "S") == 0 )
            {
               GXutil.msg( this, AV21Pgmname+" LINHA 88 "+AV8ArquivoXML);
            }
         }
         // Runs at the end of every execution; cleanup also calls exitApplication.
         cleanup();
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Only an instance that created its own context closes that context's connections.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working fields for each run but leaves the two argument fields alone, because
      /// execute sets them before calling this. The XML reader is created on the context's physical
      /// path.
      /// </summary>
      public override void initialize( )
      {
         AV8ArquivoXML = "";
         AV17Debug = "";
         AV21Pgmname = "";
         AV12XMLReader = new GeneXus.XML.GXXMLReader( context.GetPhysicalPath());
         AV10Instancia = "";
         AV9DB_Name = "";
         AV15DB_User = "";
         AV14DB_Pwd = "";
         AV18Msg_Conexao = "";
         AV21Pgmname = "EVLAVO00C";
         AV21Pgmname = "EVLAVO00C";
         context.Gx_err = 0;
      }

      private int GX_I ;
      private long AV16Ret_Conexao ;
      private string AV11Operacao ;
      /// <summary>
      /// Slot layout: 0 Server, 1 DBName, 2 "S"/"N" flag, 3 DBUser, 4 DBPwd, 5 TESTEBELNOVO, 46 to
      /// 48 connection message, 49 return code; slots 6 to 45 are only blanked.
      /// </summary>
      private string[] AV13V_belnovoXML ;
      private string AV8ArquivoXML ;
      private string AV17Debug ;
      private string AV21Pgmname ;
      private string AV10Instancia ;
      private string AV9DB_Name ;
      private string AV15DB_User ;
      private string AV14DB_Pwd ;
      private string AV18Msg_Conexao ;
      private string aP0_Operacao ;
      private string[] aP1_V_belnovoXML ;
      private GeneXus.XML.GXXMLReader AV12XMLReader ;
   }

}
