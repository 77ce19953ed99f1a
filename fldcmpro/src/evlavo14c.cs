/*
 * Answers whether a named user of a company can act as a salesperson and returns the answer as "S"
 * or "N". execute and executeUdp copy the arguments into fields, initialize builds the cursor
 * provider and buffers, and executePrivate sets "N", runs one filtered read, switches to "S" on
 * the first row and closes the cursor before cleanup. executeSubmit runs the same work on a new
 * instance from a pool thread. evlavo14c__default holds the SQL and binds company, user name and
 * salesperson code in that order; S111 reports data errors through evlavo70b and evlavo70a.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   /// <summary>
   /// Holds no logic of its own; its only constructor hands the window handle and model context to
   /// the GXJWin base.
   /// </summary>
   public class evlavo14c_wrapper : GXJWin
   {
      public evlavo14c_wrapper( int hnd ,
                             ModelContext jContext ) : base ( hnd , jContext )
      {
      }

   }

	/// <summary>
	/// Checks whether a user of a company may act as a salesperson; returns "S" if a matching user
	/// row exists, otherwise "N".
	/// </summary>
	public class evlavo14c : GXWinProcedure
	{
      /// <summary>
      /// Standalone form: it owns its new context, so IsMain is true and cleanup closes its
      /// connections.
      /// </summary>
      public evlavo14c( int hnd ,
                       ModelContext jContext ) : base ( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo14c( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shared-context form: IsMain is false, so the caller's connections stay open after cleanup.
      /// </summary>
      public evlavo14c( IGxContext context ) : base ( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo14c( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base ( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held between calls, so there is nothing to free here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// aP2 is the salesperson code to require; "X" accepts any non-blank code, as the cursor's
      /// WHERE clause shows.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref String aP1_CMUsuNom ,
                           ref String aP2_CMUsuVen ,
                           ref String aP3_VenOK )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A848CMUsuNom = aP1_CMUsuNom;
         this.AV9CMUsuVen = aP2_CMUsuVen;
         this.AV8VenOK = aP3_VenOK;
         // initialize has to come first because it creates pr_default and the buffers that
         // executePrivate reads.
         initialize();
         executePrivate();
         // Company, user name and code come back unchanged, since the row's columns land in the
         // P00BH2 buffers and only the result field is set from the read.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMUsuNom=this.A848CMUsuNom;
         aP2_CMUsuVen=this.AV9CMUsuVen;
         aP3_VenOK=this.AV8VenOK;
      }

      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref String aP1_CMUsuNom ,
                                ref String aP2_CMUsuVen )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A848CMUsuNom = aP1_CMUsuNom;
         this.AV9CMUsuVen = aP2_CMUsuVen;
         // The result field is reset to "N" in executePrivate before the lookup, so the value
         // carried in here has no effect.
         this.AV8VenOK = aP3_VenOK;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMUsuNom=this.A848CMUsuNom;
         aP2_CMUsuVen=this.AV9CMUsuVen;
         // Without an argument of that name this writes the field, which is harmless because
         // executePrivate resets the result on each run.
         aP3_VenOK=this.AV8VenOK;
         return AV8VenOK ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref String aP1_CMUsuNom ,
                                 ref String aP2_CMUsuVen ,
                                 ref String aP3_VenOK )
      {
         evlavo14c objpcm14c;
         // A new instance with its own context carries the inputs, so the queued run does not
         // share this object's fields.
         objpcm14c = new evlavo14c();
         objpcm14c.A25CMEmpCod = aP0_CMEmpCod;
         objpcm14c.A848CMUsuNom = aP1_CMUsuNom;
         objpcm14c.AV9CMUsuVen = aP2_CMUsuVen;
         objpcm14c.AV8VenOK = aP3_VenOK;
         objpcm14c.context.SetSubmitInitialConfig(context);
         objpcm14c.initialize();
         // Asynchronous form: the result is set on the queued copy, so aP3 written back here is
         // not the lookup outcome.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcm14c);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMUsuNom=this.A848CMUsuNom;
         aP2_CMUsuVen=this.AV9CMUsuVen;
         aP3_VenOK=this.AV8VenOK;
      }

      /// <summary>
      /// Work-item callback: the state is the instance queued by executeSubmit, and failures are
      /// logged before being rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo14c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
			/* G x Emit Routine */
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         returnInSub = false;
         // Defaults to "N" so that no matching row, or a failed read, reports that the user may
         // not sell.
         AV8VenOK = "N";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmUsu";
         /* Using cursor P00BH2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A848CMUsuNom, AV9CMUsuVen});
         // Any one matching row is enough; the first one found sets "S" and ends the procedure.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1635CMUsuVen = P00BH2_A1635CMUsuVen[0];
            AV8VenOK = "S";
            returnInSub = true;
            pr_default.close(0);
            cleanup();
            if (true) return;
         }
         // No-row path: for example, a user who exists but has a blank stored code, or code "V"
         // asked for while "C" is stored, leaves the result at "N".
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Formats the error number to three characters with no decimals, appends the Gx_dbt text,
      /// stores evlavo70b's updated Gx_eop back on the context and hands the message to evlavo70a
      /// with this program's name; the message is then cleared for the next error.
      /// </summary>
      protected void S111( )
      {
         /* 'BATCH ERROR ROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV16Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Every executePrivate path ends here; connections are closed only when this instance
      /// created the context.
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

      /// <summary>
      /// Nothing to do here, since executePrivate already closes cursor 0 before cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element buffers, one row at a time, listed in the same order as the buf indexes
         // used by getResults.
         P00BH2_A25CMEmpCod = new short[1] ;
         P00BH2_A848CMUsuNom = new String[] {""} ;
         P00BH2_A1635CMUsuVen = new String[] {""} ;
         A1635CMUsuVen = "";
         Gx_msg = "";
         AV16Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         /* Using cursor P00BH2 */
         pr_default = new DataStoreProvider(context, new evlavo14c__default(),
            new Object[][] {
                new Object[] {
               P00BH2_A25CMEmpCod, P00BH2_A848CMUsuNom, P00BH2_A1635CMUsuVen
               }
            }
         );
         // Connects data errors from this provider to the handler whose routine executePrivate
         // sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV16Pgmname = "EVLAVO14C";
         /* GeneXus formulas. */
         AV16Pgmname = "EVLAVO14C";
         // Clears the error number so S111 does not report a code left from an earlier call on a
         // shared context.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private String A848CMUsuNom ;
      private String AV9CMUsuVen ;
      private String AV8VenOK ;
      private String scmdbuf ;
      private String A1635CMUsuVen ;
      private String Gx_msg ;
      private String AV16Pgmname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Only executeUdp reads or writes these fields; the other entry points use arguments of the
      /// same names.
      /// </summary>
      private short aP0_CMEmpCod ;
      private String aP1_CMUsuNom ;
      private String aP2_CMUsuVen ;
      private String aP3_VenOK ;
		private GxErrorHandler ErrorHandler;
      private IDataStoreProvider pr_default ;
      private short[] P00BH2_A25CMEmpCod ;
      private String[] P00BH2_A848CMUsuNom ;
      private String[] P00BH2_A1635CMUsuVen ;
   }

   /// <summary>
   /// Cursor definitions for evlavo14c: a lookup by company and user name with a filter on the
   /// salesperson code.
   /// </summary>
   public class evlavo14c__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def ;

      /// <summary>
      /// A single cursor at index 0, the number used by executePrivate's execute, getStatus and
      /// close calls.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.Cursor[] {new ForEachCursor(def[0]) };
      }

      private void cursorDefinitions( )
      {
         // Built on first use and kept in the static def, so every instance shares the same
         // definitions.
         if ( def == null )
         {
            Object[] prmP00BH2;
            prmP00BH2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9CMUsuVen",SqlDbType.Char,1,0}
            } ;
            // Passing "X" also matches a stored "X", but passing "V" does not match a user whose
            // stored code is "X", since the OR only tests the parameter against "X".
            def= new CursorDef[] {
                new CursorDef("P00BH2", "SELECT [CMEmpCod], [CMUsuNom], [CMUsuVen] FROM [CmUsu] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom) AND ([CMUsuVen] = @AV9CMUsuVen or @AV9CMUsuVen = 'X') AND ([CMUsuVen] <> '') ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00BH2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Read widths 10 and 1 match the CHAR sizes declared for the user name and code
               // parameters.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 10);
                  ((String[]) buf[2])[0] = rslt.getString(3, 1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Parameter order must follow the prmP00BH2 list: company, user name, then the
                  // required salesperson code.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  return;
         }
      }

   }

}
