/*
 * Loads the records of a fixed-width text file into the cmcepl table. Each nonblank record either
 * updates the matching row or inserts a new one. executePrivate fills a 100-slot string array and
 * passes it through ClassLoader to evlavo04i, which returns either ERRO in slot 99 or a file name
 * in slot 98. That file is read with GXXMLReader, and each value is handed to S111 through the
 * shared Gx_msg field. S111 cuts the record into fields, passes three of them through pcr51y2,
 * then runs the fetch, update or insert cursors defined by pcr48d__default. All changes are
 * committed together after the reader reaches EOF, and S121 handles database errors raised along
 * the way.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using System.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class pcr48d : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructors (this one and the parameterless one) create and own a fresh
      /// GxContext, so IsMain is true and cleanup will close its connections.
      /// </summary>
      public pcr48d( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         // LoadDataStores must run before GetDataStore so that the FendaRa and Default stores
         // exist in the new context.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr48d( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context: IsMain is false, so cleanup leaves the caller's
      /// connections open, and the data stores are looked up in the shared context instead of being
      /// loaded again.
      /// </summary>
      public pcr48d( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr48d( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: initialize must run before executePrivate because it builds the
      /// error handler, arrays and cursor provider that executePrivate uses; the directory name is
      /// copied back through the ref parameter afterwards.
      /// </summary>
      public void execute( ref string aP0_NomDir )
      {
         this.AV17NomDir = aP0_NomDir;
         initialize();
         executePrivate();
         aP0_NomDir=this.AV17NomDir;
      }

      public string executeUdp( )
      {
         this.AV17NomDir = aP0_NomDir;
         initialize();
         executePrivate();
         aP0_NomDir=this.AV17NomDir;
         return AV17NomDir ;
      }

      /// <summary>
      /// Runs the import on a thread-pool thread using a new standalone instance that copies this
      /// context's submit configuration, so the call returns before the import finishes and hands
      /// back this instance's AV17NomDir, not the worker's.
      /// </summary>
      public void executeSubmit( ref string aP0_NomDir )
      {
         pcr48d objpcr48d;
         objpcr48d = new pcr48d();
         objpcr48d.AV17NomDir = aP0_NomDir;
         objpcr48d.context.SetSubmitInitialConfig(context);
         objpcr48d.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr48d);
         aP0_NomDir=this.AV17NomDir;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr48d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Exceptions on the worker thread are written to the event log under SIL3000 before
            // being rethrown, since no caller waits on the work item.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S121 before any cursor runs, so database errors from the fetch, update and
         // insert in S111 are routed to it.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121 )) ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            // Clears every slot, because evlavo04i reads the whole 100-entry array and stale text
            // would pass through.
            AV28V_Par_Txt_XML[(int)(GX_I-1)] = "";
            GX_I = (int)(GX_I+1);
         }
         // Slots 1 to 7 hold the text evlavo04i is given; slots 98 and 99 are its outputs and slot
         // 100 names this program.
         AV28V_Par_Txt_XML[(int)(1-1)] = "FORMATO DO ARQUIVO";
         // These three lines list the same offset/length pairs that S111 uses to cut each record,
         // so a change to one side needs the same change on the other.
         AV28V_Par_Txt_XML[(int)(2-1)] = "CEP: A PARTIR DA 519 5 POSIÇÕES DESCRIÇÃO 447/72";
         AV28V_Par_Txt_XML[(int)(3-1)] = "LOGRADOURO 524/3  CIDADE 18/70";
         AV28V_Par_Txt_XML[(int)(4-1)] = "UF 2/2  BAIRRO 103/20";
         AV28V_Par_Txt_XML[(int)(5-1)] = "";
         AV28V_Par_Txt_XML[(int)(6-1)] = "";
         AV28V_Par_Txt_XML[(int)(7-1)] = "ret";
         AV28V_Par_Txt_XML[(int)(98-1)] = "";
         AV28V_Par_Txt_XML[(int)(99-1)] = "";
         AV28V_Par_Txt_XML[(int)(100-1)] = StringUtil.Upper( AV43Pgmname);
         args = new Object[] {(string[])AV28V_Par_Txt_XML} ;
         // evlavo04i is loaded by name from fldcmpro and receives the array through args; when
         // exactly one element comes back, the returned array replaces the local one so that slots
         // 98 and 99 can be read.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV28V_Par_Txt_XML = (string[])(args[0]) ;
         }
         // ERRO in slot 99 ends the run without opening a file or committing anything.
         if ( StringUtil.StrCmp(AV28V_Par_Txt_XML[(int)(99-1)], "ERRO") == 0 )
         {
            cleanup();
            return;
         }
         else
         {
            AV29XML_Arquivo = AV28V_Par_Txt_XML[(int)(98-1)];
            AV8OK = "N";
            // Slot 98 is used as the path of the file to read; every value the reader yields,
            // blank ones included, goes through S111, which skips blanks itself.
            AV30XMLReader.Open(AV29XML_Arquivo);
            while ( ! AV30XMLReader.EOF )
            {
               AV30XMLReader.Read();
               Gx_msg = AV30XMLReader.Value;
               /* Execute user subroutine: S111 */
               S111 ();
               // When returnInSub is set, the run ends through cleanup with the reader still open
               // and nothing committed.
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            AV30XMLReader.Close();
            // Commits all updates and inserts in one step after the last record, so the UPDLOCK
            // taken by each fetch stays held until this point.
            context.CommitDataStores( "PCR48D");
         }
         cleanup();
      }

      protected void S111( )
      {
         // Length is measured after trimming, so a record made only of spaces counts as empty and
         // is ignored; the untrimmed record is what gets sliced.
         AV13TamCmp = (int)(StringUtil.Len( StringUtil.Trim( (String)(Gx_msg))));
         Gx_msg = StringUtil.Upper( Gx_msg);
         if ( AV13TamCmp > 0 )
         {
            AV8OK = "S";
            // Example: if the five characters at 519 read 01310, Val gives 1310, which forms the
            // key together with the three characters at 524.
            AV18CmCepLCod = (int)(NumberUtil.Val( StringUtil.Substring( Gx_msg, 519, 5), "."));
            AV19CmCepLLog = StringUtil.Upper( StringUtil.Substring( Gx_msg, 524, 3));
            AV20CmCepLDes = StringUtil.Upper( StringUtil.Trim( StringUtil.Substring( Gx_msg, 447, 72)));
            GXt_char1 = "T";
            // pcr51y2 is called with flag T and writes its result into AV26VarC050, which then
            // replaces the field; the same pattern repeats for the fields cut at 103 and 18.
            new pcr51y2(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV20CmCepLDes, ref  AV26VarC050) ;
            AV20CmCepLDes = AV26VarC050;
            AV21CmCepLBai = StringUtil.Upper( StringUtil.Substring( Gx_msg, 103, 20));
            GXt_char1 = "T";
            new pcr51y2(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV21CmCepLBai, ref  AV26VarC050) ;
            AV21CmCepLBai = AV26VarC050;
            AV22CmCepLCid = StringUtil.Upper( StringUtil.Substring( Gx_msg, 18, 70));
            GXt_char1 = "T";
            new pcr51y2(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV22CmCepLCid, ref  AV26VarC050) ;
            AV22CmCepLCid = AV26VarC050;
            AV23CmCepLUf = StringUtil.Upper( StringUtil.Substring( Gx_msg, 2, 2));
            // AV24CmCepLPat is always blank here, so every updated or inserted row gets an empty
            // CmCepLPat.
            AV24CmCepLPat = "";
            // AV45GXLvl49 stays 0 only when the fetch neither returns a row nor reports an error,
            // which is the one case that leads to an insert.
            AV45GXLvl49 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "cmcepl";
            /* Using cursor P017F2 */
            pr_default.execute(0, new Object[] {AV18CmCepLCod, AV19CmCepLLog});
            if ( context.Gx_err != 0 )
            {
               AV45GXLvl49 = 1;
            }
            // Status 101 stops the loop; otherwise the body runs once, because it breaks after
            // updating the first matching row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1792CmCepLLog = P017F2_A1792CmCepLLog[0];
               A1791CmCepLCod = P017F2_A1791CmCepLCod[0];
               A1786CmCepLDes = P017F2_A1786CmCepLDes[0];
               A1787CmCepLBai = P017F2_A1787CmCepLBai[0];
               A1788CmCepLCid = P017F2_A1788CmCepLCid[0];
               A1789CmCepLUf = P017F2_A1789CmCepLUf[0];
               A1790CmCepLPat = P017F2_A1790CmCepLPat[0];
               AV45GXLvl49 = 1;
               // The fetched column values are overwritten before the update, so only the freshly
               // parsed values are written.
               A1786CmCepLDes = AV20CmCepLDes;
               A1787CmCepLBai = AV21CmCepLBai;
               A1788CmCepLCid = AV22CmCepLCid;
               A1789CmCepLUf = AV23CmCepLUf;
               A1790CmCepLPat = AV24CmCepLPat;
               context.Gx_ope = "Update";
               context.Gx_etb = "cmcepl";
               /* Using cursor P017F3 */
               pr_default.execute(1, new Object[] {A1786CmCepLDes, A1787CmCepLBai, A1788CmCepLCid, A1789CmCepLUf, A1790CmCepLPat, A1791CmCepLCod, A1792CmCepLLog});
               pr_default.close(1);
               // Tells the Default store's smart cache that cmcepl has changed; the insert branch
               // does the same after each write.
               dsDefault.SmartCacheProvider.SetUpdated("cmcepl") ;
               break;
            }
            pr_default.close(0);
            if ( AV45GXLvl49 == 0 )
            {
               /* Insert record */
               A1791CmCepLCod = AV18CmCepLCod;
               // Both key fields come from the parsed record, so the insert uses the same key that
               // the fetch searched for.
               A1792CmCepLLog = AV19CmCepLLog;
               A1786CmCepLDes = AV20CmCepLDes;
               A1787CmCepLBai = AV21CmCepLBai;
               A1788CmCepLCid = AV22CmCepLCid;
               A1789CmCepLUf = AV23CmCepLUf;
               A1790CmCepLPat = AV24CmCepLPat;
               context.Gx_ope = "Insert";
               context.Gx_etb = "cmcepl";
               /* Using cursor P017F4 */
               pr_default.execute(2, new Object[] {A1791CmCepLCod, A1792CmCepLLog, A1786CmCepLDes, A1787CmCepLBai, A1788CmCepLCid, A1789CmCepLUf, A1790CmCepLPat});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("cmcepl") ;
               // Status 1 from the insert becomes Gx_err 1 with the GXM_noupdate message; any
               // other status clears Gx_err and Gx_emsg.
               if ( (pr_default.getStatus(2) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         // Reports progress once per record; Str pads to five characters, so key 1310 shows as "
         // 1310". For a blank record it repeats the key of the last nonblank one.
         jContext.msgStatus( StringUtil.Str( (decimal)(AV18CmCepLCod), 5, 0));
      }

      /// <summary>
      /// Error routine: builds a code-plus-detail message, updates Gx_eop through evlavo70b, and logs
      /// it to the SUPERVISOR log via evlavo70a.
      /// </summary>
      protected void S121( )
      {
         // Gx_err is formatted to three characters, so error 1 becomes "  1", followed directly by
         // the Gx_dbt text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {(string)Gx_msg,(string)AV43Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV43Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain), then calls
      /// exitApplication; every exit path of executePrivate ends here.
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

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV28V_Par_Txt_XML = new string[100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV28V_Par_Txt_XML[(int)(GX_I-1)] = "";
            GX_I = (int)(GX_I+1);
         }
         AV43Pgmname = "";
         AV29XML_Arquivo = "";
         AV8OK = "";
         AV30XMLReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
         Gx_msg = "";
         AV19CmCepLLog = "";
         AV20CmCepLDes = "";
         AV26VarC050 = "";
         AV21CmCepLBai = "";
         AV22CmCepLCid = "";
         GXt_char1 = "";
         AV23CmCepLUf = "";
         AV24CmCepLPat = "";
         scmdbuf = "";
         // These one-element arrays are the result buffers of cursor 0: the provider below binds
         // them in this order, and getResults writes each fetched column into element 0 at the
         // matching index.
         P017F2_A1792CmCepLLog = new string[] {""} ;
         P017F2_A1791CmCepLCod = new int[1] ;
         P017F2_A1786CmCepLDes = new string[] {""} ;
         P017F2_A1787CmCepLBai = new string[] {""} ;
         P017F2_A1788CmCepLCid = new string[] {""} ;
         P017F2_A1789CmCepLUf = new string[] {""} ;
         P017F2_A1790CmCepLPat = new string[] {""} ;
         A1792CmCepLLog = "";
         A1786CmCepLDes = "";
         A1787CmCepLBai = "";
         A1788CmCepLCid = "";
         A1789CmCepLUf = "";
         A1790CmCepLPat = "";
         Gx_emsg = "";
         // Cursor numbers 0, 1 and 2 used in S111 are positions in both this buffer list and the
         // CursorDef array; only the fetch has buffers, because the update and insert return no
         // columns.
         pr_default = new DataStoreProvider(context, new pcr48d__default(),
            new Object[][] {
                new Object[] {
               P017F2_A1792CmCepLLog, P017F2_A1791CmCepLCod, P017F2_A1786CmCepLDes, P017F2_A1787CmCepLBai, P017F2_A1788CmCepLCid, P017F2_A1789CmCepLUf, P017F2_A1790CmCepLPat
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV43Pgmname = "PCR48D";
         AV43Pgmname = "PCR48D";
         // Starts with no pending database error, so the Gx_err checks in S111 are not affected by
         // earlier work in a shared context.
         context.Gx_err = 0;
      }

      private short AV45GXLvl49 ;
      private short GXt_int2 ;
      private int GX_I ;
      private int AV13TamCmp ;
      private int AV18CmCepLCod ;
      private int A1791CmCepLCod ;
      private int GX_INS115 ;
      private string AV17NomDir ;
      /// <summary>
      /// Parameter block exchanged with evlavo04i; it has a fixed 100 slots, addressed 1-based in
      /// the code by subtracting 1.
      /// </summary>
      private string[] AV28V_Par_Txt_XML ;
      private string AV43Pgmname ;
      private string AV29XML_Arquivo ;
      private string AV8OK ;
      private string Gx_msg ;
      private string AV19CmCepLLog ;
      private string AV21CmCepLBai ;
      private string AV22CmCepLCid ;
      private string GXt_char1 ;
      private string AV23CmCepLUf ;
      private string AV24CmCepLPat ;
      private string scmdbuf ;
      private string A1792CmCepLLog ;
      private string A1787CmCepLBai ;
      private string A1788CmCepLCid ;
      private string A1789CmCepLUf ;
      private string A1790CmCepLPat ;
      private string Gx_emsg ;
      private bool returnInSub ;
      private string AV20CmCepLDes ;
      private string AV26VarC050 ;
      private string A1786CmCepLDes ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private string aP0_NomDir ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private string[] P017F2_A1792CmCepLLog ;
      private int[] P017F2_A1791CmCepLCod ;
      private string[] P017F2_A1786CmCepLDes ;
      private string[] P017F2_A1787CmCepLBai ;
      private string[] P017F2_A1788CmCepLCid ;
      private string[] P017F2_A1789CmCepLUf ;
      private string[] P017F2_A1790CmCepLPat ;
      private GXXMLReader AV30XMLReader ;
   }

   /// <summary>
   /// Supplies the SQL statements, parameter types and result mapping for pr_default, indexed as
   /// fetch, update, insert.
   /// </summary>
   public class pcr48d__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is shared by all instances and built on first use by cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
   }

   private void cursorDefinitions( )
   {
         if ( def == null )
         {
            Object[] prmP017F2;
            // Each entry gives name, type, length and scale; the order must match the SetParameter
            // positions in setParameters.
            prmP017F2 = new Object[] {
            new Object[] {"@AV18CmCepLCod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV19CmCepLLog",SqlDbType.Char,3,0}
            } ;
            Object[] prmP017F3;
            prmP017F3 = new Object[] {
            new Object[] {"@CmCepLDes",SqlDbType.VarChar,72,0} ,
            new Object[] {"@CmCepLBai",SqlDbType.Char,20,0} ,
            new Object[] {"@CmCepLCid",SqlDbType.Char,25,0} ,
            new Object[] {"@CmCepLUf",SqlDbType.Char,2,0} ,
            new Object[] {"@CmCepLPat",SqlDbType.Char,20,0} ,
            new Object[] {"@CmCepLCod",SqlDbType.Int,5,0} ,
            new Object[] {"@CmCepLLog",SqlDbType.Char,3,0}
            } ;
            Object[] prmP017F4;
            prmP017F4 = new Object[] {
            new Object[] {"@CmCepLCod",SqlDbType.Int,5,0} ,
            new Object[] {"@CmCepLLog",SqlDbType.Char,3,0} ,
            new Object[] {"@CmCepLDes",SqlDbType.VarChar,72,0} ,
            new Object[] {"@CmCepLBai",SqlDbType.Char,20,0} ,
            new Object[] {"@CmCepLCid",SqlDbType.Char,25,0} ,
            new Object[] {"@CmCepLUf",SqlDbType.Char,2,0} ,
            new Object[] {"@CmCepLPat",SqlDbType.Char,20,0}
            } ;
            // The update and insert key on the same two columns that the fetch filters on, and the
            // fetch orders its rows by that key.
            def= new CursorDef[] {
                new CursorDef("P017F2", "SELECT [CmCepLLog], [CmCepLCod], [CmCepLDes], [CmCepLBai], [CmCepLCid], [CmCepLUf], [CmCepLPat] FROM [cmcepl] WITH (UPDLOCK) WHERE [CmCepLCod] = @AV18CmCepLCod and [CmCepLLog] = @AV19CmCepLLog ORDER BY [CmCepLCod], [CmCepLLog] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017F2,1,0,true,true )
               ,new CursorDef("P017F3", "UPDATE [cmcepl] SET [CmCepLDes]=@CmCepLDes, [CmCepLBai]=@CmCepLBai, [CmCepLCid]=@CmCepLCid, [CmCepLUf]=@CmCepLUf, [CmCepLPat]=@CmCepLPat  WHERE [CmCepLCod] = @CmCepLCod AND [CmCepLLog] = @CmCepLLog",GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP017F3)
               ,new CursorDef("P017F4", "INSERT INTO [cmcepl]([CmCepLCod], [CmCepLLog], [CmCepLDes], [CmCepLBai], [CmCepLCid], [CmCepLUf], [CmCepLPat]) VALUES(@CmCepLCod, @CmCepLLog, @CmCepLDes, @CmCepLBai, @CmCepLCid, @CmCepLUf, @CmCepLPat)", GxErrorMask.GX_NOMASK, prmP017F4)
             };
          }
       }

       public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
       {
          switch ( cursor )
          {
                // Column positions follow the SELECT list; the Char columns are read with their
                // declared lengths (3, 20, 25, 2, 20), while CmCepLDes is read as varchar.
                case 0 :
                   ((string[]) buf[0])[0] = rslt.getString(1, 3);
                   ((int[]) buf[1])[0] = rslt.getInt(2);
                   ((string[]) buf[2])[0] = rslt.getVarchar(3);
                   ((string[]) buf[3])[0] = rslt.getString(4, 20);
                   ((string[]) buf[4])[0] = rslt.getString(5, 25);
                   ((string[]) buf[5])[0] = rslt.getString(6, 2);
                   ((string[]) buf[6])[0] = rslt.getString(7, 20);
                   break;
          }
       }

       public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
       {
          switch ( cursor )
          {
                case 0 :
                   stmt.SetParameter(1, (int)parms[0]);
                   stmt.SetParameter(2, (string)parms[1]);
                   break;
                // The update passes the five new values first and the two key columns last,
                // matching the SET clause followed by the WHERE clause.
                case 1 :
                   stmt.SetParameter(1, (string)parms[0]);
                   stmt.SetParameter(2, (string)parms[1]);
                   stmt.SetParameter(3, (string)parms[2]);
                   stmt.SetParameter(4, (string)parms[3]);
                   stmt.SetParameter(5, (string)parms[4]);
                   stmt.SetParameter(6, (int)parms[5]);
                   stmt.SetParameter(7, (string)parms[6]);
                   break;
                case 2 :
                   stmt.SetParameter(1, (int)parms[0]);
                   stmt.SetParameter(2, (string)parms[1]);
                   stmt.SetParameter(3, (string)parms[2]);
                   stmt.SetParameter(4, (string)parms[3]);
                   stmt.SetParameter(5, (string)parms[4]);
                   stmt.SetParameter(6, (string)parms[5]);
                   stmt.SetParameter(7, (string)parms[6]);
                   break;
          }
       }

    }

}
