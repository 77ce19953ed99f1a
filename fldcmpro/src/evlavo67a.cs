/*
 * Runs one small utility task per call, picked by a numeric operation code. The tasks include
 * reading file timestamps, copying, finding and deleting files, checking or creating folders,
 * reading the screen size, disk serial, machine name and host addresses, starting the SQL Server
 * Express service, running XCOPY or RAR, and setting the clipboard. The execute and executeUdp
 * entries copy the code and the Cha strings into fields, reset working state in initialize,
 * dispatch in executePrivate and copy the fields back, so any Cha value a branch changes is
 * returned. One branch writes a file timestamp to the first company row through the pr_default
 * cursors and commits it. Database errors go to S111, and a run that reaches the end of
 * executePrivate calls cleanup, which closes connections only when this instance built its own
 * context and then exits the application.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure that runs one of many small file, disk, system or database tasks picked by the
   /// operation code; Cha01 to Cha10 carry inputs in and results back out, and their meaning
   /// differs per operation.
   /// </summary>
   public class evlavo67a : GXWinProcedure
   {
      /// <summary>
      /// Operation code; executePrivate turns it into text and compares it against "1" to "26" in
      /// order.
      /// </summary>
      private short AV13Operacao ;
      /// <summary>
      /// Row values for the company table, filled and updated only by operation 13.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// Temporaries passed by reference to the two procedures that S111 calls.
      /// </summary>
      private short GXt_int1 ;
      /// <summary>
      /// One-based loop counters, each paired with the file collection that follows it in the GXV
      /// numbering, for example AV59GXV2 indexes AV58GXV1.
      /// </summary>
      private int AV59GXV2 ;
      private int AV62GXV4 ;
      private int AV65GXV6 ;
      private int AV67GXV8 ;
      private int AV69GXV10 ;
      private int AV71GXV12 ;
      private int AV73GXV14 ;
      /// <summary>
      /// Working area size from operation 11, and the shell result from operations 14, 15 and 20,
      /// which is kept here and never handed back.
      /// </summary>
      private long AV31Width ;
      private long AV32Height ;
      private long AV33Ret ;
      /// <summary>
      /// The in/out strings; each operation reads and writes only its own subset, and execute
      /// writes all of them back, so the ones it leaves alone return unchanged.
      /// </summary>
      private String AV14Cha01 ;
      private String AV15Cha02 ;
      private String AV16Cha03 ;
      private String AV17Cha04 ;
      private String AV18Cha05 ;
      private String AV19Cha06 ;
      private String AV20Cha07 ;
      private String AV21Cha08 ;
      private String AV22Cha09 ;
      private String AV23Cha10 ;
      private String AV24Arquivo ;
      private String Gx_msg ;
      private String AV26HoraEXE ;
      private String AV57Pgmname ;
      private String AV53Debug ;
      private String AV38Drive ;
      private String scmdbuf ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      /// <summary>
      /// Holds the newest matching file time in operation 13 and the 100-day cutoff in operation
      /// 16; initialize resets it to MinValue.
      /// </summary>
      private DateTime AV34Tst ;
      private DateTime A9859CMEmpTstUl ;
      private DateTime AV25DataExe ;
      private DateTime Gx_date ;
      private DateTime AV29Data ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Field copies of the parameter names; executeUdp reads and writes aP10_Cha10 here because
      /// it has no tenth Cha parameter.
      /// </summary>
      private short aP0_Operacao ;
      private String aP1_Cha01 ;
      private String aP2_Cha02 ;
      private String aP3_Cha03 ;
      private String aP4_Cha04 ;
      private String aP5_Cha05 ;
      private String aP6_Cha06 ;
      private String aP7_Cha07 ;
      private String aP8_Cha08 ;
      private String aP9_Cha09 ;
      private String aP10_Cha10 ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers for cursor 0; initialize binds them into pr_default, and each fetch fills
      /// element 0 with the row's timestamp and company code.
      /// </summary>
      private DateTime[] P01QD2_A9859CMEmpTstUl ;
      private short[] P01QD2_A25CMEmpCod ;
      /// <summary>
      /// Working file and folder objects shared by all branches; the file loops reassign AV50File
      /// to each listed item in turn.
      /// </summary>
      private GxFile AV50File ;
      private GxDirectory AV51Directory ;
      /// <summary>
      /// File lists for each loop, read with one-based indexes from 1 up to ItemCount.
      /// </summary>
      private GxFileCollection AV58GXV1 ;
      private GxFileCollection AV61GXV3 ;
      private GxFileCollection AV64GXV5 ;
      private GxFileCollection AV66GXV7 ;
      private GxFileCollection AV68GXV9 ;
      private GxFileCollection AV70GXV11 ;
      private GxFileCollection AV72GXV13 ;
      /// <summary>
      /// Window entry: builds its own context and loads the data stores, and IsMain makes cleanup
      /// close the connections afterwards.
      /// </summary>
      public evlavo67a( int remoteHandle ,
                     ModelContext jContext )
         : base( remoteHandle ,  jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit for the queued instance; it does the same setup
      /// as the window entry but has no handle.
      /// </summary>
      public evlavo67a( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Entry for use from another program: it reuses the caller's context, so IsMain is false and
      /// cleanup leaves that context's connections open.
      /// </summary>
      public evlavo67a( IGxContext context )
         : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, but it also passes the caller's handle and model context to
      /// the base class.
      /// </summary>
      public evlavo67a( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext )
         : base( remoteHandle ,  jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to free; connections are handled in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: copies the inputs into fields, resets working state, runs the chosen
      /// operation and then writes every field back into the caller's variables.
      /// </summary>
      public void execute( ref short aP0_Operacao ,
                           ref String aP1_Cha01 ,
                           ref String aP2_Cha02 ,
                           ref String aP3_Cha03 ,
                           ref String aP4_Cha04 ,
                           ref String aP5_Cha05 ,
                           ref String aP6_Cha06 ,
                           ref String aP7_Cha07 ,
                           ref String aP8_Cha08 ,
                           ref String aP9_Cha09 ,
                           ref String aP10_Cha10 )
      {
         this.AV13Operacao = aP0_Operacao;
         this.AV14Cha01 = aP1_Cha01;
         this.AV15Cha02 = aP2_Cha02;
         this.AV16Cha03 = aP3_Cha03;
         this.AV17Cha04 = aP4_Cha04;
         this.AV18Cha05 = aP5_Cha05;
         this.AV19Cha06 = aP6_Cha06;
         this.AV20Cha07 = aP7_Cha07;
         this.AV21Cha08 = aP8_Cha08;
         this.AV22Cha09 = aP9_Cha09;
         this.AV23Cha10 = aP10_Cha10;
         // initialize must run after the copies. It recreates the file objects and the cursor
         // provider and sets the date and program name, but it leaves the operation code and Cha
         // fields as they were passed in.
         initialize();
         executePrivate();
         aP0_Operacao=this.AV13Operacao;
         aP1_Cha01=this.AV14Cha01;
         aP2_Cha02=this.AV15Cha02;
         aP3_Cha03=this.AV16Cha03;
         aP4_Cha04=this.AV17Cha04;
         aP5_Cha05=this.AV18Cha05;
         aP6_Cha06=this.AV19Cha06;
         aP7_Cha07=this.AV20Cha07;
         aP8_Cha08=this.AV21Cha08;
         aP9_Cha09=this.AV22Cha09;
         aP10_Cha10=this.AV23Cha10;
      }

      /// <summary>
      /// Same flow as execute, but with nine Cha parameters. Cha10 is read from the aP10_Cha10
      /// field rather than from a parameter, and its final value is stored back into that field and
      /// also returned.
      /// </summary>
      public String executeUdp( ref short aP0_Operacao ,
                                ref String aP1_Cha01 ,
                                ref String aP2_Cha02 ,
                                ref String aP3_Cha03 ,
                                ref String aP4_Cha04 ,
                                ref String aP5_Cha05 ,
                                ref String aP6_Cha06 ,
                                ref String aP7_Cha07 ,
                                ref String aP8_Cha08 ,
                                ref String aP9_Cha09 )
      {
         this.AV13Operacao = aP0_Operacao;
         this.AV14Cha01 = aP1_Cha01;
         this.AV15Cha02 = aP2_Cha02;
         this.AV16Cha03 = aP3_Cha03;
         this.AV17Cha04 = aP4_Cha04;
         this.AV18Cha05 = aP5_Cha05;
         this.AV19Cha06 = aP6_Cha06;
         this.AV20Cha07 = aP7_Cha07;
         this.AV21Cha08 = aP8_Cha08;
         this.AV22Cha09 = aP9_Cha09;
         this.AV23Cha10 = aP10_Cha10;
         initialize();
         executePrivate();
         aP0_Operacao=this.AV13Operacao;
         aP1_Cha01=this.AV14Cha01;
         aP2_Cha02=this.AV15Cha02;
         aP3_Cha03=this.AV16Cha03;
         aP4_Cha04=this.AV17Cha04;
         aP5_Cha05=this.AV18Cha05;
         aP6_Cha06=this.AV19Cha06;
         aP7_Cha07=this.AV20Cha07;
         aP8_Cha08=this.AV21Cha08;
         aP9_Cha09=this.AV22Cha09;
         aP10_Cha10=this.AV23Cha10;
         return AV23Cha10 ;
      }

      /// <summary>
      /// Queues the operation on a fresh instance on a thread-pool thread and returns without
      /// waiting. That instance takes this context's settings through SetSubmitInitialConfig and is
      /// initialized before it is queued. The ref arguments are then assigned from this instance's
      /// fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_Operacao ,
                                 ref String aP1_Cha01 ,
                                 ref String aP2_Cha02 ,
                                 ref String aP3_Cha03 ,
                                 ref String aP4_Cha04 ,
                                 ref String aP5_Cha05 ,
                                 ref String aP6_Cha06 ,
                                 ref String aP7_Cha07 ,
                                 ref String aP8_Cha08 ,
                                 ref String aP9_Cha09 ,
                                 ref String aP10_Cha10 )
      {
         evlavo67a objpcm67a;
         objpcm67a = new evlavo67a();
         objpcm67a.AV13Operacao = aP0_Operacao;
         objpcm67a.AV14Cha01 = aP1_Cha01;
         objpcm67a.AV15Cha02 = aP2_Cha02;
         objpcm67a.AV16Cha03 = aP3_Cha03;
         objpcm67a.AV17Cha04 = aP4_Cha04;
         objpcm67a.AV18Cha05 = aP5_Cha05;
         objpcm67a.AV19Cha06 = aP6_Cha06;
         objpcm67a.AV20Cha07 = aP7_Cha07;
         objpcm67a.AV21Cha08 = aP8_Cha08;
         objpcm67a.AV22Cha09 = aP9_Cha09;
         objpcm67a.AV23Cha10 = aP10_Cha10;
         objpcm67a.context.SetSubmitInitialConfig(context);
         objpcm67a.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture and gets the new instance as
         // its state object.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcm67a);
         aP0_Operacao=this.AV13Operacao;
         aP1_Cha01=this.AV14Cha01;
         aP2_Cha02=this.AV15Cha02;
         aP3_Cha03=this.AV16Cha03;
         aP4_Cha04=this.AV17Cha04;
         aP5_Cha05=this.AV18Cha05;
         aP6_Cha06=this.AV19Cha06;
         aP7_Cha07=this.AV20Cha07;
         aP8_Cha08=this.AV21Cha08;
         aP9_Cha09=this.AV22Cha09;
         aP10_Cha10=this.AV23Cha10;
      }

      /// <summary>
      /// Thread-pool body: runs the queued instance's executePrivate, writes any exception to the
      /// event log under the SIL3000 source and then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo67a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 as the error routine; initialize passes this handler to pr_default, so
         // database errors from the cursors reach S111.
         ErrorHandler.SetRoutine(S111);
         bool success = true;
         // The code is compared as text, so "1" only matches the short value 1; codes with no
         // branch here, and 1, 2, 3, 6 and 12, do nothing.
         if ( StringUtil.StrCmp(AV13Operacao+"", "1") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(AV13Operacao+"", "2") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(AV13Operacao+"", "3") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(AV13Operacao+"", "4") == 0 )
         {
            // Operation 4 reads the last-modified time of file Cha01 and returns a version label
            // in Cha02, the date in Cha03, the time in Cha04 and the raw timestamp text in Cha05.
            AV24Arquivo = AV14Cha01;
            AV50File.Source = AV14Cha01;
            // Format is date (10 chars) then time (8 chars), so characters 1-10 hold the date and
            // 11 onward the time, for example "25/03/2021 14:05:09" gives "25/03/2021" and "
            // 14:05:09".
            Gx_msg = context.localUtil.TToC( AV50File.GetLastModified(), 10, 8, 0, 3, "/", ":", " ");
            // The same date format code is used to parse here and to print in DToC below, so the
            // date round-trips unchanged.
            AV25DataExe = context.localUtil.CToD( StringUtil.Substring( Gx_msg, 1, 10), 4);
            // Taking ten characters from position 11 picks up the separating space plus the
            // eight-character time.
            AV26HoraEXE = StringUtil.Substring( Gx_msg, 11, 10);
            // The time part keeps its leading space, giving "VERSÃO: 25/03/2021- 14:05:09" for the
            // example above.
            AV15Cha02 = "VERSÃO: "+context.localUtil.DToC( AV25DataExe, 4, "/")+"-"+AV26HoraEXE;
            AV16Cha03 = context.localUtil.DToC( AV25DataExe, 4, "/");
            AV17Cha04 = AV26HoraEXE;
            AV18Cha05 = Gx_msg;
         }
         else if ( StringUtil.StrCmp(AV13Operacao+"", "5") == 0 )
         {
            // Operation 5 copies file Cha01 to the path in Cha02 and returns nothing.
            AV50File.Source = AV14Cha01;
            AV50File.Copy(AV15Cha02);
         }
         else if ( StringUtil.StrCmp(AV13Operacao+"", "6") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(AV13Operacao+"", "7") == 0 )
         {
            // Operation 7: if file Cha01 exists, Cha02 gets its folder with a trailing backslash
            // and Cha03 its bare name.
            AV50File.Source = AV14Cha01;
            if ( AV50File.Exists() )
            {
               AV15Cha02 = StringUtil.Trim( AV50File.GetPath())+"\\";
               AV16Cha03 = StringUtil.Trim( AV50File.GetName());
            }
            else
            {
               // The not-found message is shown only when Cha09 is exactly "SIM"; otherwise a
               // missing file leaves Cha02 and Cha03 unchanged and sets no error.
               if ( StringUtil.StrCmp(AV22Cha09, "SIM") == 0 )
               {
                  AV23Cha10 = "ERRO";
                  // Eight arguments: the number 99, a message line, the missing path, four text
                  // slots and the program name in the last slot.
                  args = new Object[] {(short)(99),(String)"NÃO LOCALIZADO AO ARQUIVO",(String)AV14Cha01,(String)"",(String)"",(String)"",(String)"",(String)AV57Pgmname} ;
                  // The message procedure takes its eight arguments by reference, so any values it
                  // changes are copied back afterwards.
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV14Cha01 = (String)(args[2]) ;
                     AV57Pgmname = (String)(args[7]) ;
                  }
               }
            }
         }
         else if ( StringUtil.StrCmp(AV13Operacao+"", "8") == 0 )
         {
            // Operation 8: Cha02 gets the first ten characters (the date) of file Cha01's
            // last-modified text, and Cha03 gets the full date and time from a second read.
            AV50File.Source = AV14Cha01;
            Gx_msg = context.localUtil.TToC( AV50File.GetLastModified(), 10, 8, 0, 3, "/", ":", " ");
            AV15Cha02 = StringUtil.Substring( Gx_msg, 1, 10);
            AV16Cha03 = context.localUtil.TToC( AV50File.GetLastModified(), 10, 8, 0, 3, "/", ":", " ");
         }
         else if ( StringUtil.StrCmp(AV13Operacao+"", "9") == 0 )
         {
            // Operation 9: Cha02 is "S" only when Cha01 is not empty and names an existing folder;
            // otherwise it stays "N".
            AV15Cha02 = "N";
            if ( StringUtil.StrCmp(AV14Cha01, "") != 0 )
            {
               AV51Directory.Source = AV14Cha01;
               if ( AV51Directory.Exists() )
               {
                  AV15Cha02 = "S";
               }
            }
         }
         else if ( StringUtil.StrCmp(AV13Operacao+"", "10") == 0 )
         {
            // Debug is forced to "N" right here, so none of the trace messages in this branch ever
            // appear.
            AV53Debug = "N";
            // Operation 10 does not reset Cha02 first. It becomes "S" when the network folder or
            // the drive root exists, becomes empty when the drive is missing, and otherwise keeps
            // the value passed in.
            if ( StringUtil.StrCmp(AV53Debug, "S") == 0 )
            {
               GXutil.msg( this, AV57Pgmname+" INICIO COMANDO 10 &Cha01 = "+AV14Cha01);
            }
            // A path starting with two slashes or two backslashes is a network path with no drive
            // letter, so it is only checked for existence and never created.
            if ( ( StringUtil.StrCmp(StringUtil.Substring( AV14Cha01, 1, 2), "\\\\") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV14Cha01, 1, 2), "//") == 0 ) )
            {
               if ( StringUtil.StrCmp(AV53Debug, "S") == 0 )
               {
                  GXutil.msg( this, AV57Pgmname+" LINHA 119 &Cha01 = "+AV14Cha01);
               }
               // For a network path the folder itself is tested, because there is no drive root to
               // check.
               AV51Directory.Source = AV14Cha01;
               if ( StringUtil.StrCmp(AV53Debug, "S") == 0 )
               {
                  GXutil.msg( this, AV57Pgmname+" LINHA 120 &Cha01 =  "+AV14Cha01);
               }
               if ( AV51Directory.Exists() )
               {
                  if ( StringUtil.StrCmp(AV53Debug, "S") == 0 )
                  {
                     GXutil.msg( this, AV57Pgmname+" LINHA 121 &&Cha01 = "+AV14Cha01);
                  }
                  AV15Cha02 = "S";
               }
            }
            else
            {
               // The first three characters are taken as the drive root, for example
               // "D:\\DADOS\\X" gives "D:\\"; the folder is created only if that root exists.
               AV38Drive = StringUtil.Substring( AV14Cha01, 1, 3);
               if ( StringUtil.StrCmp(AV53Debug, "S") == 0 )
               {
                  GXutil.msg( this, AV57Pgmname+" LINHA 130 "+AV38Drive);
               }
               // Testing only the root tells a missing drive apart from a missing folder before
               // Create is tried.
               AV51Directory.Source = AV38Drive;
               if ( StringUtil.StrCmp(AV53Debug, "S") == 0 )
               {
                  GXutil.msg( this, AV57Pgmname+" LINHA 131 "+AV38Drive);
               }
               if ( AV51Directory.Exists() )
               {
                  if ( StringUtil.StrCmp(AV53Debug, "S") == 0 )
                  {
                     GXutil.msg( this, AV57Pgmname+" LINHA 134 &Drive = "+AV38Drive);
                  }
                  AV15Cha02 = "S";
               }
               if ( StringUtil.StrCmp(AV15Cha02, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV53Debug, "S") == 0 )
                  {
                     GXutil.msg( this, AV57Pgmname+" LINHA 138 &Cha01 = "+AV14Cha01);
                  }
                  AV51Directory.Source = AV14Cha01;
                  if ( ! AV51Directory.Exists() )
                  {
                     // Create runs only when the folder is missing, and Cha02 stays "S" whether
                     // the folder was just created or was already there.
                     AV51Directory.Create();
                  }
               }
               else
               {
                  Gx_msg = "DRIVE: "+AV38Drive;
                  // The message names the folder and, in the fifth slot, the missing drive; the
                  // slots that come back are copied into the fields below.
                  args = new Object[] {(short)(99),(String)"TENTANDO CRIAR O DIRETÓRIO",(String)AV14Cha01,(String)"MAS O DRIVE NÃO EXISTE !!!",(String)Gx_msg,(String)"",(String)"",(String)AV57Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV14Cha01 = (String)(args[2]) ;
                     Gx_msg = (String)(args[4]) ;
                     AV57Pgmname = (String)(args[7]) ;
                  }
                  // When the drive is missing, Cha02 returns empty rather than "N".
                  AV15Cha02 = "";
               }
            }
         }
         else if ( StringUtil.StrCmp(AV13Operacao+"", "11") == 0 )
         {
            // One pixel is added to the width but not to the height.
            AV31Width = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width + 1 ;
            AV32Height = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height ;
            // Each size is formatted as a whole number in a ten-character field, so a 1920-pixel
            // working width comes back as the text of 1921.
            AV14Cha01 = StringUtil.Str( (decimal)(AV31Width), 10, 0);
            AV15Cha02 = StringUtil.Str( (decimal)(AV32Height), 10, 0);
         }
         else if ( StringUtil.StrCmp(AV13Operacao+"", "12") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(AV13Operacao+"", "13") == 0 )
         {
            // Operation 13 scans every file in folder Cha01 for the newest one whose name has the
            // prefix. It returns that file's version label, date, time and timestamps in Cha02 to
            // Cha06, and stores its time on the company row.
            AV51Directory.Source = AV14Cha01;
            AV34Tst = DateTime.MinValue;
            AV59GXV2 = 1;
            AV58GXV1 = AV51Directory.GetFiles("");
            while ( AV59GXV2 <= AV58GXV1.ItemCount )
            {
               AV50File = AV58GXV1.Item(AV59GXV2);
               Gx_msg = AV50File.GetName();
               // Only files whose names start with the seven-letter prefix, in any case, are
               // considered.
               if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( Gx_msg, 1, 7)), "EVDAFEN") == 0 )
               {
                  // The MinValue test lets the first matching file win even when its date equals
                  // the starting timestamp.
                  if ( ( AV34Tst < AV50File.GetLastModified() ) || ( DateTime.MinValue == AV34Tst ) )
                  {
                     // A newer match overwrites all the returned fields, so after the loop Cha02
                     // to Cha06 describe the newest file; an equal time keeps the earlier file.
                     AV34Tst = AV50File.GetLastModified();
                     Gx_msg = context.localUtil.TToC( AV50File.GetLastModified(), 10, 8, 0, 3, "/", ":", " ");
                     AV25DataExe = context.localUtil.CToD( StringUtil.Substring( Gx_msg, 1, 10), 4);
                     AV26HoraEXE = StringUtil.Substring( Gx_msg, 11, 10);
                     AV15Cha02 = "VERSÃO: "+context.localUtil.DToC( AV25DataExe, 4, "/")+"-"+AV26HoraEXE;
                     AV16Cha03 = context.localUtil.DToC( AV25DataExe, 4, "/");
                     AV17Cha04 = AV26HoraEXE;
                     AV18Cha05 = context.localUtil.TToC( AV34Tst, 10, 8, 0, 3, "/", ":", " ");
                     AV19Cha06 = AV50File.GetName()+" TST: "+context.localUtil.TToC( AV50File.GetLastModified(), 10, 8, 0, 3, "/", ":", " ");
                  }
               }
               AV59GXV2 = (int)(AV59GXV2+1);
            }
            // The company record is updated only when some file was picked.
            if ( ! ( (DateTime.MinValue==AV34Tst) ) )
            {
               // Gx_ope and Gx_etb name the action and table in the context before each cursor
               // call.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CmEmp";
               /* Using cursor P01QD2 */
               pr_default.execute(0);
               // Only the first row in CMEmpCod order is updated; the break stops after one row.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A9859CMEmpTstUl = P01QD2_A9859CMEmpTstUl[0];
                  A25CMEmpCod = P01QD2_A25CMEmpCod[0];
                  // The fetched timestamp is replaced by the newest file time before the update.
                  A9859CMEmpTstUl = AV34Tst;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CmEmp";
                  /* Using cursor P01QD3 */
                  pr_default.execute(1, new Object[] {A9859CMEmpTstUl, A25CMEmpCod});
                  // Cursor 1 is the update, taking the new timestamp and the company code as
                  // parameters; it is closed right after it runs.
                  pr_default.close(1);
                  // Tells the default store's smart cache that the table has changed.
                  dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
                  // The success flag is cleared here but never read afterwards.
                  success = false;
                  break;
               }
               pr_default.close(0);
               // Commits under this procedure's name. When the context is shared, the commit
               // happens in the caller's context.
               context.CommitDataStores("EVLAVO67A");
            }
         }
         else if ( StringUtil.StrCmp(AV13Operacao+"", "14") == 0 )
         {
            // Embedded quotes are stripped so the paths cannot break out of the quoted arguments;
            // /D copies only files newer than the target.
            Gx_msg = "XCOPY \""+StringUtil.StrReplace( StringUtil.Trim( AV14Cha01), "\"", "")+"\" \""+StringUtil.StrReplace( StringUtil.Trim( AV15Cha02), "\"", "")+"\" /D";
            // Runs XCOPY through the shell; the result stays in AV33Ret.
            AV33Ret = GXUtil.Shell(Gx_msg, 1);
         }
         else if ( StringUtil.StrCmp(AV13Operacao+"", "15") == 0 )
         {
            // Adds /S for subfolders, /Y to overwrite without asking and /F to list full names.
            Gx_msg = "XCOPY \""+StringUtil.StrReplace( StringUtil.Trim( AV14Cha01), "\"", "")+"\" \""+StringUtil.StrReplace( StringUtil.Trim( AV15Cha02), "\"", "")+"\" /f /d /s /y";
            AV33Ret = GXUtil.Shell(Gx_msg, 1);
         }
         else if ( StringUtil.StrCmp(AV13Operacao+"", "16") == 0 )
         {
            // Operation 16 cleans folder Cha01 in four passes: the named executables, old .BCK
            // files, then all .ARJ and all .RAR files.
            AV51Directory.Source = AV14Cha01;
            AV62GXV4 = 1;
            AV61GXV3 = AV51Directory.GetFiles( "*.EXE");
            while ( AV62GXV4 <= AV61GXV3.ItemCount )
            {
               AV50File = AV61GXV3.Item(AV62GXV4);
               Gx_msg = AV50File.GetName();
               // These executables are deleted by exact name, case-insensitive after trimming;
               // other .EXE files are left.
               if ( ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( Gx_msg)), "APCA00.EXE") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( Gx_msg)), "APTEMPTCHA.EXE") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( Gx_msg)), "APTEMPW.EXE") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( Gx_msg)), "REOR.EXE") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( Gx_msg)), "RUNX86.EXE") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( Gx_msg)), "UWCM05J.EXE") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( Gx_msg)), "UWBELNOVOBAN.EXE") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( Gx_msg)), "UWBELNOVOBANCO.EXE") == 0 ) )
               {
                  AV50File.Delete();
               }
               AV62GXV4 = (int)(AV62GXV4+1);
            }
            AV51Directory.Source = AV14Cha01;
            // Backup files dated before midnight 100 days before today are deleted, for example
            // today 10/05 keeps files from 31/01 onward.
            AV34Tst = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( Gx_date, -(100)));
            AV65GXV6 = 1;
            AV64GXV5 = AV51Directory.GetFiles( "*.BCK");
            while ( AV65GXV6 <= AV64GXV5.ItemCount )
            {
               AV50File = AV64GXV5.Item(AV65GXV6);
               // The comparison is strict, so a backup modified exactly at the cutoff is kept.
               if ( AV34Tst > AV50File.GetLastModified() )
               {
                  AV50File.Delete();
               }
               AV65GXV6 = (int)(AV65GXV6+1);
            }
            // Every .ARJ and .RAR file in the folder is deleted regardless of date.
            AV51Directory.Source = AV14Cha01;
            AV67GXV8 = 1;
            AV66GXV7 = AV51Directory.GetFiles( "*.ARJ");
            while ( AV67GXV8 <= AV66GXV7.ItemCount )
            {
               AV50File = AV66GXV7.Item(AV67GXV8);
               AV50File.Delete();
               AV67GXV8 = (int)(AV67GXV8+1);
            }
            // The RAR files are listed from the same folder, because Source was not changed after
            // the ARJ loop.
            AV69GXV10 = 1;
            AV68GXV9 = AV51Directory.GetFiles( "*.RAR");
            while ( AV69GXV10 <= AV68GXV9.ItemCount )
            {
               AV50File = AV68GXV9.Item(AV69GXV10);
               AV50File.Delete();
               AV69GXV10 = (int)(AV69GXV10+1);
            }
         }
         else if ( StringUtil.StrCmp(AV13Operacao+"", "17") == 0 )
         {
            // Operation 17 deletes the files in folder Cha01 that match mask Cha03, based on the
            // date in Cha02.
            AV51Directory.Source = AV14Cha01;
            // Cha02 is a date in the app's date format and Cha03 the file mask; a file modified on
            // or before that date's midnight is deleted, so files from later that same day
            // survive.
            AV29Data = context.localUtil.CToD( StringUtil.Trim( AV15Cha02), 4);
            AV71GXV12 = 1;
            AV70GXV11 = AV51Directory.GetFiles( AV16Cha03);
            while ( AV71GXV12 <= AV70GXV11.ItemCount )
            {
               AV50File = AV70GXV11.Item(AV71GXV12);
               if ( AV50File.GetLastModified() <= AV29Data )
               {
                  AV50File.Delete();
               }
               AV71GXV12 = (int)(AV71GXV12+1);
            }
         }
         else if ( StringUtil.StrCmp(AV13Operacao+"", "18") == 0 )
         {
            // Operation 18 reads disk serial numbers through the Win32_DiskDrive WMI class. Cha01
            // starts empty, so it stays empty when no disk gives a serial.
            AV14Cha01 = "";
            try
            {
               String Model;
               Model = "";
               System.Management.ManagementClass mc = new System.Management.ManagementClass("Win32_DiskDrive");
               System.Management.ManagementObjectCollection moc = mc.GetInstances();
               // Returns the serial of the first disk that has one; a disk whose serial is null
               // throws, its message goes to Cha02 and the next disk is tried.
               foreach (System.Management.ManagementObject mo in moc)
               {
                  if ( Model == "" )
                  {
                     try
                     {
                        AV14Cha01 = mo["SerialNumber"].ToString() ;
                        break;
                     }
                     catch ( Exception e )
                     {
                        AV15Cha02 = e.Message;
                     }
                  }
               }
            }
            catch ( Exception e )
            {
               // A failure in the WMI query itself also goes to Cha02 and leaves Cha01 empty.
               AV15Cha02 = e.Message;
            }
            // Trim removes any surrounding spaces from the serial that was read.
            AV14Cha01 = StringUtil.Trim( AV14Cha01);
         }
         else if ( StringUtil.StrCmp(AV13Operacao+"", "19") == 0 )
         {
            // Operation 19 deletes folder Cha01 after removing its files. Cha02 is set to "N" and
            // is not changed later, even when the folder is deleted.
            AV15Cha02 = "N";
            AV51Directory.Source = AV14Cha01;
            if ( AV51Directory.Exists() )
            {
               AV73GXV14 = 1;
               // Only files directly in the folder are removed; subfolders are not, so the final
               // directory delete can fail if any exist.
               AV72GXV13 = AV51Directory.GetFiles( "*.*");
               while ( AV73GXV14 <= AV72GXV13.ItemCount )
               {
                  AV50File = AV72GXV13.Item(AV73GXV14);
                  AV50File.Delete();
                  AV73GXV14 = (int)(AV73GXV14+1);
               }
               AV51Directory.Delete();
            }
         }
         else if ( StringUtil.StrCmp(AV13Operacao+"", "20") == 0 )
         {
            // Extracts archive Cha01 to Cha02 with the RAR command line; Cha03 returns the command
            // that was run.
            AV16Cha03 = "RAR E \""+StringUtil.StrReplace( StringUtil.Trim( AV14Cha01), "\"", "")+"\" \""+StringUtil.StrReplace( StringUtil.Trim( AV15Cha02), "\"", "")+"\"";
            // The command runs through the shell, its result stays in AV33Ret, and Cha02 is
            // cleared afterwards.
            AV33Ret = GXUtil.Shell(AV16Cha03, 1);
            AV15Cha02 = "";
         }
         else if ( StringUtil.StrCmp(AV13Operacao+"", "21") == 0 )
         {
            // Operation 21 returns this computer's NetBIOS name in Cha01.
            AV14Cha01 = System.Environment.MachineName ;
         }
         else if ( StringUtil.StrCmp(AV13Operacao+"", "22") == 0 )
         {
            // Operation 22 reports in Cha02 whether Cha01 is a network path; surrounding spaces
            // are trimmed before the test.
            AV15Cha02 = "N";
            // Only a leading double backslash counts as a network path here; unlike operation 10,
            // "//" does not.
            if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV14Cha01), 1, 2), "\\\\") == 0 )
            {
               AV15Cha02 = "S";
            }
            else
            {
               AV15Cha02 = "N";
            }
         }
         else if ( StringUtil.StrCmp(AV13Operacao+"", "23") == 0 )
         {
            // Cha01 returns "S" if already running, "R" if started here, else "N"; Cha02 holds the
            // matching text or the error.
            AV14Cha01 = "N";
            AV15Cha02 = "";
            try
            {
               // This is the service name of the default SQL Server Express instance. A missing
               // service throws when Status is read, and the code ends in the catch.
               System.ServiceProcess.ServiceController ctl = new System.ServiceProcess.ServiceController("MSSQL$SQLEXPRESS");
               if ( ctl.Status == System.ServiceProcess.ServiceControllerStatus.Running )
               {
                  AV14Cha01 = "S";
               }
               // A service in any other state, such as paused, leaves Cha01 "N" and Cha02 empty.
               if ( ctl.Status == System.ServiceProcess.ServiceControllerStatus.Stopped )
               {
                  // Start throws when the service cannot be started, for example without rights to
                  // control it, and the catch reports that.
                  ctl.Start();
                  // Waits at most 10 seconds; on timeout WaitForStatus throws, so the catch below
                  // sets the error text.
                  ctl.WaitForStatus(System.ServiceProcess.ServiceControllerStatus.Running, new System.TimeSpan(0, 0, 10));
                  if ( ctl.Status == System.ServiceProcess.ServiceControllerStatus.Running )
                  {
                     AV14Cha01 = "R";
                  }
                  else
                  {
                     AV15Cha02 = "ERRO - Serviço de SQL: Falha na tentativa de reiniciar o serviço. Status = "+ctl.Status;
                  }
               }
            }
            catch ( Exception e )
            {
               AV15Cha02 = "ERRO - Serviço de SQL: "+e.Message;
            }
            if ( StringUtil.StrCmp(AV14Cha01, "S") == 0 )
            {
               AV15Cha02 = "Serviço já está em execução";
            }
            else if ( StringUtil.StrCmp(AV14Cha01, "R") == 0 )
            {
               AV15Cha02 = "Serviço foi reiniciado";
            }
         }
         else if ( StringUtil.StrCmp(AV13Operacao+"", "24") == 0 )
         {
            // Cha01 must be the process name without the ".exe" extension.
            System.Diagnostics.Process[] selProcesses = System.Diagnostics.Process.GetProcessesByName(AV14Cha01);
            // Cha02 is "S" when at least one process with that name runs on this machine,
            // otherwise "N".
            if ( selProcesses.Length == 0 )
               AV15Cha02 = "N";
            else
               AV15Cha02 = "S";
         }
         else if ( StringUtil.StrCmp(AV13Operacao+"", "25") == 0 )
         {
            System.Net.IPHostEntry host;
int i;
// Operation 25 resolves the host name or address in Cha01; a failed lookup throws out of
// executePrivate, so cleanup is skipped.
host = System.Net.Dns.Resolve(AV14Cha01);
System.Net.IPAddress[] ipa = host.AddressList;
// Addresses are joined with no separator, and Cha02's incoming value is kept as a prefix.
for( i = 0; i < ipa.Length; i++ ) AV15Cha02 = AV15Cha02 + ipa[i].ToString();
         }
         else if ( StringUtil.StrCmp(AV13Operacao+"", "26") == 0 )
         {
            // Operation 26 puts the trimmed text of Cha01 on the clipboard and also returns it in
            // Cha02.
            AV15Cha02 = StringUtil.Trim( AV14Cha01);
            // Clipboard access needs an STA thread, so this fails when the procedure runs through
            // the thread-pool path.
            System.Windows.Forms.Clipboard.SetText( AV15Cha02);
         }
         // cleanup runs only when a branch finishes without throwing.
         this.cleanup();
      }

      /// <summary>
      /// Error routine: reports the database error code and table to the supervisor through the
      /// shared procedures, then clears the message.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORROTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed by reference to evlavo70b, and the value that comes back is written
         // into the context. Before this, the message is built from the error code in a
         // three-character field followed by Gx_dbt, so code 5 gives "  5" followed by that text.
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = (short)(GXt_int1);
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         // The last of the four extra strings is "SUPERVISOR"; the other three are empty.
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV57Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Gx_msg is cleared so the error text does not carry over into later steps that reuse it.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports to the base class the output type this procedure uses.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors does nothing here; operation 13 closes its cursors itself.
         this.CloseOpenCursors();
         if ( IsMain )
         {
            // Only an instance that built its own context closes its connections.
            context.CloseConnections();
         }
         // Runs after every operation, including when the procedure is called by another program.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Recreates the error handler and every working object on each run, so a reused instance
         // starts clean.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV24Arquivo = "";
         AV50File = new GxFile("");
         Gx_msg = "";
         AV25DataExe = (DateTime)(DateTime.MinValue);
         AV26HoraEXE = "";
         AV57Pgmname = "";
         AV51Directory = new GxDirectory("");
         AV53Debug = "";
         AV38Drive = "";
         AV34Tst = (DateTime)(DateTime.MinValue);
         AV58GXV1 = new GxFileCollection();
         scmdbuf = "";
         P01QD2_A9859CMEmpTstUl = new DateTime[] {DateTime.MinValue} ;
         P01QD2_A25CMEmpCod = new short[1] ;
         A9859CMEmpTstUl = (DateTime)(DateTime.MinValue);
         AV61GXV3 = new GxFileCollection();
         Gx_date = DateTime.MinValue;
         AV64GXV5 = new GxFileCollection();
         AV66GXV7 = new GxFileCollection();
         AV68GXV9 = new GxFileCollection();
         AV29Data = (DateTime)(DateTime.MinValue);
         AV70GXV11 = new GxFileCollection();
         AV72GXV13 = new GxFileCollection();
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Registers three cursor slots with the default store: slot 0 fills the two buffer
         // arrays, and slots 1 and 2 return nothing.
         pr_default = new DataStoreProvider(context, new evlavo67a__default(),
            new Object[][] {
                new Object[] {
               P01QD2_A9859CMEmpTstUl, P01QD2_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas */
         Gx_date = DateTimeUtil.Today( context);
         AV57Pgmname = "EVLAVO67A";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV57Pgmname = "EVLAVO67A";
         // Clears any error code left in the context before the operation runs.
         context.Gx_err = 0;
      }

   }

}
