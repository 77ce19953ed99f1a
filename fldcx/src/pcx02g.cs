/*
 * Allocates the next sequence number under a header row and inserts a line that uses it.
 * executePrivate selects the CxCxa rows matching company, branch and date with update locks and
 * adds one to each row's CxCxaSeq. It then looks in CxCxa1 for a line with the new number: if
 * there is none it inserts one with the caller's amount, note and user name, and if there is one
 * it repeats the allocation. pcx02g__default holds the four SQL statements, indexed 0 to 3, and
 * moves values between them and the one-element buffers that initialize registers. initialize must
 * run before executePrivate, which commits and then calls cleanup.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Application;
using System.Web;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
/// <summary>
/// AV-prefixed fields hold the procedure's variables and A-prefixed fields hold the current row's
/// column values; all are per instance, so concurrent runs need separate instances, as
/// executeSubmit creates.
/// </summary>
public class pcx02g : GXWinProcedure
{
   /// <summary>
   /// Standalone entry that creates and owns a new context, so IsMain is true and cleanup later
   /// closes its connections.
   /// </summary>
   public pcx02g( int hnd ,
                  com.genexus.ModelContext jContext )
      : base( hnd ,
              jContext )
   {
      IsMain = true ;
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same setup as the handle constructor, without a host handle; executeSubmit builds its queued
   /// instance with it.
   /// </summary>
   public pcx02g( )
      : base()
   {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme("GeneXusXEv2");
   }
   /// <summary>
   /// Runs inside the caller's context; IsMain false makes cleanup leave that context's connections
   /// open for the caller.
   /// </summary>
   public pcx02g( IGxContext context )
      : base( -1 ,
              null )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public pcx02g( IGxContext context ,
                  int hnd ,
                  com.genexus.ModelContext jContext )
      : base( hnd ,
              jContext )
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
   /// Copies the arguments into fields, prepares buffers and cursors, runs the procedure and copies
   /// the fields back; executePrivate never assigns these six fields, so the arguments come back as
   /// passed.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref DateTime aP2_CxCxaDta ,
                        ref decimal aP3_CxCxa1Vlr ,
                        ref string aP4_CxCxa1Obs ,
                        ref string aP5_UsuNom )
   {
      this.AV9Ec = aP0_Ec;
      this.AV10FilCod = aP1_FilCod;
      this.AV13CxCxaDta = aP2_CxCxaDta;
      this.AV16CxCxa1Vlr = aP3_CxCxa1Vlr;
      this.AV17CxCxa1Obs = aP4_CxCxa1Obs;
      this.AV11UsuNom = aP5_UsuNom;
      initialize();
      executePrivate();
      aP0_Ec=this.AV9Ec;
      aP1_FilCod=this.AV10FilCod;
      aP2_CxCxaDta=this.AV13CxCxaDta;
      aP3_CxCxa1Vlr=this.AV16CxCxa1Vlr;
      aP4_CxCxa1Obs=this.AV17CxCxa1Obs;
      aP5_UsuNom=this.AV11UsuNom;
   }

   /// <summary>
   /// Runs the same flow as execute with five by-ref arguments; the user name is taken from the
   /// aP5_UsuNom field, and its value is returned.
   /// </summary>
   public string executeUdp( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref DateTime aP2_CxCxaDta ,
                             ref decimal aP3_CxCxa1Vlr ,
                             ref string aP4_CxCxa1Obs )
   {
      this.AV9Ec = aP0_Ec;
      this.AV10FilCod = aP1_FilCod;
      this.AV13CxCxaDta = aP2_CxCxaDta;
      this.AV16CxCxa1Vlr = aP3_CxCxa1Vlr;
      this.AV17CxCxa1Obs = aP4_CxCxa1Obs;
      this.AV11UsuNom = aP5_UsuNom;
      initialize();
      executePrivate();
      aP0_Ec=this.AV9Ec;
      aP1_FilCod=this.AV10FilCod;
      aP2_CxCxaDta=this.AV13CxCxaDta;
      aP3_CxCxa1Vlr=this.AV16CxCxa1Vlr;
      aP4_CxCxa1Obs=this.AV17CxCxa1Obs;
      aP5_UsuNom=this.AV11UsuNom;
      return AV11UsuNom ;
   }

   /// <summary>
   /// Runs the procedure asynchronously on a new instance that receives copies of the arguments and
   /// this context's submit configuration, and returns without waiting.
   /// </summary>
   public void executeSubmit( ref short aP0_Ec ,
                              ref short aP1_FilCod ,
                              ref DateTime aP2_CxCxaDta ,
                              ref decimal aP3_CxCxa1Vlr ,
                              ref string aP4_CxCxa1Obs ,
                              ref string aP5_UsuNom )
   {
      pcx02g objpcx02g;
      objpcx02g = new pcx02g();
      objpcx02g.AV9Ec = aP0_Ec;
      objpcx02g.AV10FilCod = aP1_FilCod;
      objpcx02g.AV13CxCxaDta = aP2_CxCxaDta;
      objpcx02g.AV16CxCxa1Vlr = aP3_CxCxa1Vlr;
      objpcx02g.AV17CxCxa1Obs = aP4_CxCxa1Obs;
      objpcx02g.AV11UsuNom = aP5_UsuNom;
      objpcx02g.context.SetSubmitInitialConfig(context);
      objpcx02g.initialize();
      // The new instance, not this one, is the work-item state, so the pool thread runs on its own
      // fields and context; culture is carried over to that thread.
      System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcx02g);
      // The arguments are written back from this instance's fields, not from the queued instance,
      // whose run may still be in progress.
      aP0_Ec=this.AV9Ec;
      aP1_FilCod=this.AV10FilCod;
      aP2_CxCxaDta=this.AV13CxCxaDta;
      aP3_CxCxa1Vlr=this.AV16CxCxa1Vlr;
      aP4_CxCxa1Obs=this.AV17CxCxa1Obs;
      aP5_UsuNom=this.AV11UsuNom;
   }

   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pcx02g)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // Logs the failure to the event log under the "SIL3000" source before rethrowing on the
         // pool thread.
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      // Registers S111 with the error handler that initialize attached to pr_default, before any
      // cursor runs.
      ErrorHandler.SetRoutine( S111 ) ;
      // AV18OK drives the retry loop: "N" means a sequence number must still be allocated, "S"
      // means the current pass is the last.
      AV18OK = "N" ;
      while ( StringUtil.StrCmp(AV18OK, "N") == 0 )
      {
         AV18OK = "S" ;
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CxCxa" ;
         /* Using cursor P01VH2 */
         pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV13CxCxaDta});
         // Status 101 means no more rows. Each matching header row has its CxCxaSeq raised by one,
         // for example a stored 5 is read and 6 is written back.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A27CxCxaDta = P01VH2_A27CxCxaDta[0] ;
            A26CMFilCod = P01VH2_A26CMFilCod[0] ;
            A25CMEmpCod = P01VH2_A25CMEmpCod[0] ;
            A28CxCxaCheOu = P01VH2_A28CxCxaCheOu[0] ;
            A4512CxCxaSeq = P01VH2_A4512CxCxaSeq[0] ;
            // Keeps the number as read, before the increment; when several rows match, the values
            // of the last row read are kept.
            AV14CxCxaCheOut = A28CxCxaCheOu ;
            AV15CxCxa1Seq = A4512CxCxaSeq ;
            // Short arithmetic: a stored 32767 becomes -32768 after the cast.
            A4512CxCxaSeq = (short)(A4512CxCxaSeq+1) ;
            context.Gx_ope = "Update" ;
            context.Gx_etb = "CxCxa" ;
            /* Using cursor P01VH3 */
            pr_default.execute(1, new Object[] {A4512CxCxaSeq, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
            // The update cursor is closed after each row, while cursor 0 stays open for readNext.
            pr_default.close(1);
            // Flags CxCxa as updated in the default data store's smart cache.
            dsDefault.SmartCacheProvider.SetUpdated("CxCxa") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // AV15 now equals the number just written, e.g. 5 read gives 6. With no matching row AV14
         // and AV15 keep earlier values; on a new instance that means check-out 0 and sequence 1.
         AV15CxCxa1Seq = (short)(AV15CxCxa1Seq+1) ;
         // AV24GXLvl17 becomes 1 when a line with this number is found or the lookup fails, and
         // then no insert is made.
         AV24GXLvl17 = 0 ;
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CxCxa1" ;
         /* Using cursor P01VH4 */
         pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, AV13CxCxaDta, AV14CxCxaCheOut, AV15CxCxa1Seq});
         // A lookup error counts as found; AV18OK stays "S", so the loop ends without inserting.
         if ( context.Gx_err != 0 )
         {
            AV24GXLvl17 = 1 ;
         }
         while ( (pr_default.getStatus(2) != 101) )
         {
            A4526CxCxa1Seq = P01VH4_A4526CxCxa1Seq[0] ;
            A28CxCxaCheOu = P01VH4_A28CxCxaCheOu[0] ;
            A27CxCxaDta = P01VH4_A27CxCxaDta[0] ;
            A26CMFilCod = P01VH4_A26CMFilCod[0] ;
            A25CMEmpCod = P01VH4_A25CMEmpCod[0] ;
            A4517CxCxa1UsuN = P01VH4_A4517CxCxa1UsuN[0] ;
            // The number is taken already: resetting AV18OK to "N" makes the outer loop allocate
            // the next number, and break stops after the first row.
            AV24GXLvl17 = 1 ;
            AV18OK = "N" ;
            break;
         }
         pr_default.close(2);
         if ( AV24GXLvl17 == 0 )
         {
            // The new line takes the caller's keys plus the check-out and sequence values found by
            // the allocation.
            A25CMEmpCod = AV9Ec ;
            A26CMFilCod = AV10FilCod ;
            A27CxCxaDta = AV13CxCxaDta ;
            A28CxCxaCheOu = AV14CxCxaCheOut ;
            A4526CxCxa1Seq = AV15CxCxa1Seq ;
            // Only the time of the timestamp is kept, as CxCxa1Hor is an 8-character column.
            A4513CxCxa1Hor = StringUtil.Substring( context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " "), 12, 8) ;
            A4514CxCxa1Vlr = AV16CxCxa1Vlr ;
            // The fixed prefix is 10 characters, and cursor 3 declares CxCxa1Obs as Char 35.
            A4515CxCxa1Obs = "CHQ DEV.: " + StringUtil.Trim( AV17CxCxa1Obs) ;
            // Every line this procedure inserts gets "E" here.
            A4516CxCxa1EntS = "E" ;
            A4517CxCxa1UsuN = AV11UsuNom ;
            context.Gx_ope = "Insert" ;
            context.Gx_etb = "CxCxa1" ;
            /* Using cursor P01VH5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4526CxCxa1Seq, A4513CxCxa1Hor, A4514CxCxa1Vlr, A4515CxCxa1Obs, A4516CxCxa1EntS, A4517CxCxa1UsuN});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CxCxa1") ;
            // Status 1 from the insert sets Gx_err and the "GXM_noupdate" message; AV18OK is "S"
            // at this point, so the loop does not retry.
            if ( (pr_default.getStatus(3) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
         }
      }
      // Commits once after the loop, so the header increments and the insert are committed by the
      // same call; cleanup then closes connections when IsMain and exits.
      context.CommitDataStores( "PCX02G");
      cleanup();
   }

   /// <summary>
   /// This is the error logging routine. It builds a message from the error code, padded to 3
   /// digits, followed by Gx_dbt. The message is passed to evlavo70a together with the program name
   /// and "SUPERVISOR". evlavo70b is called first to refresh Gx_eop.
   /// </summary>
   protected void S111( )
   {
      /* 'GUARDALOGERRO' Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
      // The current Gx_eop goes through a by-ref argument array; the value is read back only when
      // the array still has its single element.
      GXt_int1 = context.Gx_eop ;
      args = new Object[] {GXt_int1} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1 ;
      // The six arguments are message, program name, three empty strings and "SUPERVISOR"; message
      // and program name are read back only when the array keeps six elements.
      args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV28Pgmname = (string)(args[1]) ;
      }
      // Cleared so the next error does not start from this message.
      Gx_msg = "" ;
   }

   public override int getOutputType( )
   {
       // Declares the output type as GxReportUtils.OUTPUT_RVIEWER_DLL.
       return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Connections are closed only when this instance owns its context (IsMain); exitApplication
   /// runs in every case.
   /// </summary>
   public override void cleanup( )
   {
      CloseOpenCursors();
      if ( IsMain )
      {
         context.CloseConnections() ;
      }
      exitApplication();
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Must run before executePrivate: it builds the error handler, the result buffers and
   /// pr_default, and resets Gx_err.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo) ;
      AV18OK = "" ;
      scmdbuf = "" ;
      // One-element arrays act as row buffers: getResults writes the current row into element 0,
      // which executePrivate then copies into the A fields.
      P01VH2_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
      P01VH2_A26CMFilCod = new short[1] ;
      P01VH2_A25CMEmpCod = new short[1] ;
      P01VH2_A28CxCxaCheOu = new short[1] ;
      P01VH2_A4512CxCxaSeq = new short[1] ;
      A27CxCxaDta = DateTime.MinValue ;
      P01VH4_A4526CxCxa1Seq = new short[1] ;
      P01VH4_A28CxCxaCheOu = new short[1] ;
      P01VH4_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
      P01VH4_A26CMFilCod = new short[1] ;
      P01VH4_A25CMEmpCod = new short[1] ;
      P01VH4_A4517CxCxa1UsuN = new string[] {""} ;
      A4517CxCxa1UsuN = "" ;
      A4513CxCxa1Hor = "" ;
      A4515CxCxa1Obs = "" ;
      A4516CxCxa1EntS = "" ;
      Gx_emsg = "" ;
      Gx_msg = "" ;
      AV28Pgmname = "" ;
      // The buffer groups follow cursor order 0 to 3; the update and insert cursors return no
      // columns, so their groups are empty.
      pr_default = new DataStoreProvider(context, new pcx02g__default(),
         new Object[][] {
             new Object[] {
            P01VH2_A27CxCxaDta, P01VH2_A26CMFilCod, P01VH2_A25CMEmpCod, P01VH2_A28CxCxaCheOu, P01VH2_A4512CxCxaSeq
            }
            , new Object[] {
            }
            , new Object[] {
            P01VH4_A4526CxCxa1Seq, P01VH4_A28CxCxaCheOu, P01VH4_A27CxCxaDta, P01VH4_A26CMFilCod, P01VH4_A25CMEmpCod, P01VH4_A4517CxCxa1UsuN
            }
            , new Object[] {
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      // S111 passes this program name on when it logs an error.
      AV28Pgmname = "PCX02G" ;
      AV28Pgmname = "PCX02G" ;
      context.Gx_err = 0 ;
   }

   private GxErrorHandler ErrorHandler;
   private short AV9Ec ;
   private short AV10FilCod ;
   private short A26CMFilCod ;
   private short A25CMEmpCod ;
   private short A28CxCxaCheOu ;
   private short A4512CxCxaSeq ;
   private short AV14CxCxaCheOut ;
   private short AV15CxCxa1Seq ;
   /// <summary>
   /// Set to 1 when the lookup found a line or failed, so that the insert is skipped.
   /// </summary>
   private short AV24GXLvl17 ;
   private short A4526CxCxa1Seq ;
   private short GXt_int1 ;
   private int GX_INS246 ;
   private decimal AV16CxCxa1Vlr ;
   private decimal A4514CxCxa1Vlr ;
   private string AV17CxCxa1Obs ;
   private string AV11UsuNom ;
   /// <summary>
   /// Holds "N" while a number still needs allocating and "S" once the current pass is final.
   /// </summary>
   private string AV18OK ;
   private string scmdbuf ;
   private string A4517CxCxa1UsuN ;
   private string A4513CxCxa1Hor ;
   private string A4515CxCxa1Obs ;
   private string A4516CxCxa1EntS ;
   private string Gx_emsg ;
   private string Gx_msg ;
   private string AV28Pgmname ;
   private DateTime AV13CxCxaDta ;
   private DateTime A27CxCxaDta ;
   private bool returnInSub ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_Ec ;
   private short aP1_FilCod ;
   private DateTime aP2_CxCxaDta ;
   private decimal aP3_CxCxa1Vlr ;
   private string aP4_CxCxa1Obs ;
   private string aP5_UsuNom ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Cursor 0 buffers, filled in the column order of the select.
   /// </summary>
   private DateTime[] P01VH2_A27CxCxaDta ;
   private short[] P01VH2_A26CMFilCod ;
   private short[] P01VH2_A25CMEmpCod ;
   private short[] P01VH2_A28CxCxaCheOu ;
   private short[] P01VH2_A4512CxCxaSeq ;
   /// <summary>
   /// Cursor 2 buffers, filled in the column order of the select.
   /// </summary>
   private short[] P01VH4_A4526CxCxa1Seq ;
   private short[] P01VH4_A28CxCxaCheOu ;
   private DateTime[] P01VH4_A27CxCxaDta ;
   private short[] P01VH4_A26CMFilCod ;
   private short[] P01VH4_A25CMEmpCod ;
   private string[] P01VH4_A4517CxCxa1UsuN ;
   private Object[] args ;
}

/// <summary>
/// Supplies the four cursors used by pcx02g: their SQL, the parameter definitions, and how
/// parameters and results map to the buffer arrays.
/// </summary>
public class pcx02g__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      // Index order here defines the numbers passed to pr_default.execute: 0 and 2 are queries, 1
      // and 3 are update statements.
      cursorDefinitions();
      return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
   }

   /// <summary>
   /// Static, so it is built on first use and then shared by every instance.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP01VH2;
         // Each entry gives name, SQL type, length and scale; the order matches the placeholders
         // and setParameters.
         prmP01VH2 = new Object[] {
         new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV13CxCxaDta",SqlDbType.DateTime,8,0}
         };
         Object[] prmP01VH3;
         prmP01VH3 = new Object[] {
         new Object[] {"@CxCxaSeq",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,3,0}
         };
         Object[] prmP01VH4;
         prmP01VH4 = new Object[] {
         new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV13CxCxaDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV14CxCxaCheOut",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV15CxCxa1Seq",SqlDbType.SmallInt,4,0}
         };
         Object[] prmP01VH5;
         prmP01VH5 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CxCxa1Seq",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CxCxa1Hor",SqlDbType.Char,8,0} ,
         new Object[] {"@CxCxa1Vlr",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CxCxa1Obs",SqlDbType.Char,35,0} ,
         new Object[] {"@CxCxa1EntS",SqlDbType.Char,1,0} ,
         new Object[] {"@CxCxa1UsuN",SqlDbType.Char,10,0}
         };
         // Cursor 0 takes update locks on the matched header rows for the transaction, so another
         // caller running it on the same rows waits until the commit. Cursor 2 reads without
         // locks. The insert fills the remaining CxCxa1 columns with fixed literals.
         def= new CursorDef[] {
             new CursorDef("P01VH2", "SELECT [CxCxaDta], [CMFilCod], [CMEmpCod], [CxCxaCheOu], [CxCxaSeq] FROM [CxCxa] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CxCxaDta] = @AV13CxCxaDta ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01VH2,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P01VH3", "UPDATE [CxCxa] SET [CxCxaSeq]=@CxCxaSeq  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01VH3)
            ,new CursorDef("P01VH4", "SELECT [CxCxa1Seq], [CxCxaCheOu], [CxCxaDta], [CMFilCod], [CMEmpCod], [CxCxa1UsuN] FROM [CxCxa1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CxCxaDta] = @AV13CxCxaDta and [CxCxaCheOu] = @AV14CxCxaCheOut and [CxCxa1Seq] = @AV15CxCxa1Seq ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxa1Seq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01VH4,1, GxCacheFrequency.OFF ,false,true )
            ,new CursorDef("P01VH5", "INSERT INTO [CxCxa1]([CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxa1Seq], [CxCxa1Hor], [CxCxa1Vlr], [CxCxa1Obs], [CxCxa1EntS], [CxCxa1UsuN], [CxCxa1CnfE], [CxCxa1DCx], [CXCxa1CRDt], [CXCxa1CRSe], [CxCxa1CRIt], [CXCxa1BcoC], [CXCxa1LctC], [CXCxa1Tip], [CxCxa1CCx]) VALUES(@CMEmpCod, @CMFilCod, @CxCxaDta, @CxCxaCheOu, @CxCxa1Seq, @CxCxa1Hor, @CxCxa1Vlr, @CxCxa1Obs, @CxCxa1EntS, @CxCxa1UsuN, '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP01VH5)
         };
      }
   }

   /// <summary>
   /// Copies the current row into element 0 of each buffer, using 1-based column positions that
   /// follow the select list.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               break;
            // The user name is read with a length of 10, the same as the Char 10 column in the
            // insert.
            case 2 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 10);
               break;
      }
   }

   /// <summary>
   /// Binds by position: parms follows the Object array built in executePrivate, and index n goes
   /// to placeholder n+1.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               break;
            // The update binds the new sequence first, then the four key columns of the WHERE
            // clause.
            case 1 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (DateTime)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               break;
            case 2 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               break;
            // The insert binds its ten parameters in VALUES order; the other columns use literals
            // written in the SQL.
            case 3 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (decimal)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               break;
      }
   }

}

/// <summary>
/// A GXJWin subclass whose constructor only passes the host handle and model context to its base.
/// </summary>
public class pcx01d1_wrapper : GXJWin
{
   public pcx01d1_wrapper( int hnd ,
                           com.genexus.ModelContext jContext ) :
   base( hnd ,
         jContext )
   {
   }
}

}
