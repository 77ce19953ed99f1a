/*
 * Looks up one branch row by company and branch code, joined to its company row, and turns it into
 * three outputs: the branch's price-balance flag, the company's barcode flag and a price-increase
 * rate. execute and executeUdp copy the arguments into fields, call initialize to build the cursor
 * provider and its row buffers, then run executePrivate, which reads the first matching row, maps
 * it into the output fields and calls cleanup. executeSubmit does the same setup on a new instance
 * and queues executePrivate on a pool thread. evlavo09i__default supplies the SQL, binds the two
 * keys and fills the buffers; data errors raised during the read go to S111.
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
   public class evlavo09i_wrapper : GXJWin
   {
      public evlavo09i_wrapper( int hnd ,
                             ModelContext jContext ) : base ( hnd , jContext )
      {
      }

   }

	/// <summary>
	/// Reads one branch's settings for a company and branch code and returns the price-balance
	/// flag, the automatic barcode flag and the price-increase rate.
	/// </summary>
	public class evlavo09i : GXWinProcedure
	{
      /// <summary>
      /// Standalone form: it creates and owns its context, so IsMain is true and cleanup will close
      /// that context's connections.
      /// </summary>
      public evlavo09i( int hnd ,
                       ModelContext jContext ) : base ( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form; executeSubmit uses it to build the instance that runs on
      /// the pool thread.
      /// </summary>
      public evlavo09i( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shared-context form: IsMain is false, so cleanup leaves the caller's connections open for
      /// its own later work.
      /// </summary>
      public evlavo09i( IGxContext context ) : base ( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo09i( IGxContext context ,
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
      /// Outputs keep their incoming values when no branch row matches, because the loop below
      /// never runs and nothing overwrites them.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMFilPreBal ,
                           ref String aP3_CMEmpGerCodBarAut ,
                           ref decimal aP4_PrcAumVdaPrz )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMFilPreBal = aP2_CMFilPreBal;
         this.AV9CMEmpGerCodBarAut = aP3_CMEmpGerCodBarAut;
         this.AV10PrcAumVdaPrz = aP4_PrcAumVdaPrz;
         // initialize must run after the inputs are copied and before executePrivate, because it
         // builds pr_default and the row buffers the cursor fills; it does not touch the key or
         // output fields set just above.
         initialize();
         executePrivate();
         // The company and branch codes always come back as passed in, because the row is read
         // into the separate P00B32 buffers and the key fields are never overwritten.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMFilPreBal=this.AV8CMFilPreBal;
         aP3_CMEmpGerCodBarAut=this.AV9CMEmpGerCodBarAut;
         aP4_PrcAumVdaPrz=this.AV10PrcAumVdaPrz;
      }

      /// <summary>
      /// Returns the rate instead of writing it to a fifth argument; the rate starts from the aP4
      /// field, which this overload never sets.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref String aP2_CMFilPreBal ,
                                 ref String aP3_CMEmpGerCodBarAut )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMFilPreBal = aP2_CMFilPreBal;
         this.AV9CMEmpGerCodBarAut = aP3_CMEmpGerCodBarAut;
         this.AV10PrcAumVdaPrz = aP4_PrcAumVdaPrz;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMFilPreBal=this.AV8CMFilPreBal;
         aP3_CMEmpGerCodBarAut=this.AV9CMEmpGerCodBarAut;
         // With no argument of that name, aP4_PrcAumVdaPrz here is the field, so the result is
         // stored in it and becomes the starting rate of a later executeUdp call on the same
         // instance; on a first call with no matching row the return is the field's default, 0.
         aP4_PrcAumVdaPrz=this.AV10PrcAumVdaPrz;
         return AV10PrcAumVdaPrz ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref String aP2_CMFilPreBal ,
                                 ref String aP3_CMEmpGerCodBarAut ,
                                 ref decimal aP4_PrcAumVdaPrz )
      {
         evlavo09i objpcm09i;
         // A fresh instance with its own context takes the inputs, so the queued run shares no
         // fields with this object.
         objpcm09i = new evlavo09i();
         objpcm09i.A25CMEmpCod = aP0_CMEmpCod;
         objpcm09i.A26CMFilCod = aP1_CMFilCod;
         objpcm09i.AV8CMFilPreBal = aP2_CMFilPreBal;
         objpcm09i.AV9CMEmpGerCodBarAut = aP3_CMEmpGerCodBarAut;
         objpcm09i.AV10PrcAumVdaPrz = aP4_PrcAumVdaPrz;
         // Runs before initialize, which builds the cursor provider on the new instance's context.
         objpcm09i.context.SetSubmitInitialConfig(context);
         objpcm09i.initialize();
         // The lookup runs later on a pool thread; the values written back here are this
         // instance's fields, not the lookup's results.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcm09i);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMFilPreBal=this.AV8CMFilPreBal;
         aP3_CMEmpGerCodBarAut=this.AV9CMEmpGerCodBarAut;
         aP4_PrcAumVdaPrz=this.AV10PrcAumVdaPrz;
      }

      /// <summary>
      /// Work-item callback: the state is the instance queued by executeSubmit, cast back to run
      /// its executePrivate on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo09i)stateInfo).executePrivate();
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
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P00B32 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Status 101 means no more rows; the key is company plus branch, so at most the first row
         // is used before returning.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Every column is taken from element 0 of the one-element buffers that getResults
            // fills for the current row.
            A1902CMFilPreBa = P00B32_A1902CMFilPreBa[0];
            A631CMEmpGerCo = P00B32_A631CMEmpGerCo[0];
            A684CMFilPrcAc = P00B32_A684CMFilPrcAc[0];
            A993CMFilCli = P00B32_A993CMFilCli[0];
            A631CMEmpGerCo = P00B32_A631CMEmpGerCo[0];
            // "X" and any other value are both copied unchanged, so the output always equals the
            // stored flag.
            if ( StringUtil.StrCmp( A1902CMFilPreBa, "X") == 0 )
            {
               AV8CMFilPreBal = "X";
            }
            else
            {
               AV8CMFilPreBal = A1902CMFilPreBa;
            }
            AV9CMEmpGerCodBarAut = A631CMEmpGerCo;
            // 99.99 (9999 with scale 2) is passed through unchanged and takes priority over the
            // branch type check below.
            if ( A684CMFilPrcAc == new decimal(9999, 0, 0, false, (byte)(2)) )
            {
               AV10PrcAumVdaPrz = new decimal(9999, 0, 0, false, (byte)(2));
            }
            else if ( A993CMFilCli == 2 )
            {
               // Branch type 2 forces a rate of 1 whatever is stored: stored 5.50 with type 2
               // gives 1, while the same 5.50 with type 1 gives 5.50.
               AV10PrcAumVdaPrz = (decimal)(1);
            }
            else if ( A684CMFilPrcAc > Convert.ToDecimal( 0) )
            {
               AV10PrcAumVdaPrz = A684CMFilPrcAc;
            }
            else
            {
               // Zero and negative stored rates both end here, so stored -3.00 gives a rate of 0.
               AV10PrcAumVdaPrz = Convert.ToDecimal( 0);
            }
            // Close the cursor and clean up before returning, since the code after the loop is
            // skipped on this path.
            returnInSub = true;
            pr_default.close(0);
            cleanup();
            if (true) return;
         }
         // No-row path, with the same close and cleanup as the return inside the loop, so cleanup
         // runs exactly once on either path.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Builds the message from the error number, formatted to three characters with no decimals,
      /// followed by the Gx_dbt text; Gx_eop goes to evlavo70b by reference and its result is
      /// stored back on the context before evlavo70a is called with the message and the program
      /// name set in initialize.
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
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV17Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Cleared after reporting so a later error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs at the end of every executePrivate path; only an instance that created its own
      /// context closes connections.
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
      /// Nothing to do here, since executePrivate closes cursor 0 itself before calling cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer holds one element, one row at a time, and they are passed to the provider
         // in the same order as the buf indexes 0 to 5 used by getResults.
         P00B32_A25CMEmpCod = new short[1] ;
         P00B32_A26CMFilCod = new short[1] ;
         P00B32_A1902CMFilPreBa = new String[] {""} ;
         P00B32_A631CMEmpGerCo = new String[] {""} ;
         P00B32_A684CMFilPrcAc = new decimal[1] ;
         P00B32_A993CMFilCli = new short[1] ;
         A1902CMFilPreBa = "";
         A631CMEmpGerCo = "";
         Gx_msg = "";
         AV17Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         /* Using cursor P00B32 */
         pr_default = new DataStoreProvider(context, new evlavo09i__default(),
            new Object[][] {
                new Object[] {
               P00B32_A25CMEmpCod, P00B32_A26CMFilCod, P00B32_A1902CMFilPreBa, P00B32_A631CMEmpGerCo, P00B32_A684CMFilPrcAc, P00B32_A993CMFilCli
               }
            }
         );
         // Attaches the handler whose routine executePrivate points at S111, so data errors from
         // this provider reach the batch error routine.
         pr_default.setErrorHandler(ErrorHandler);
         AV17Pgmname = "EVLAVO09I";
         /* GeneXus formulas. */
         AV17Pgmname = "EVLAVO09I";
         // Resets the error number so S111 never reports a code left over from an earlier call on
         // the shared context.
         context.Gx_err = 0;
      }

      /// <summary>
      /// A-prefixed fields hold the key and the current row's columns; AV-prefixed fields hold the
      /// outputs handed back to the caller.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A993CMFilCli ;
      private short GXt_int1 ;
      private decimal AV10PrcAumVdaPrz ;
      private decimal A684CMFilPrcAc ;
      private String AV8CMFilPreBal ;
      private String AV9CMEmpGerCodBarAut ;
      private String scmdbuf ;
      private String A1902CMFilPreBa ;
      private String A631CMEmpGerCo ;
      private String Gx_msg ;
      private String AV17Pgmname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Only executeUdp uses these fields; execute and executeSubmit write to their own arguments
      /// of the same names.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private String aP2_CMFilPreBal ;
      private String aP3_CMEmpGerCodBarAut ;
      private decimal aP4_PrcAumVdaPrz ;
		private GxErrorHandler ErrorHandler;
      private IDataStoreProvider pr_default ;
      private short[] P00B32_A25CMEmpCod ;
      private short[] P00B32_A26CMFilCod ;
      private String[] P00B32_A1902CMFilPreBa ;
      private String[] P00B32_A631CMEmpGerCo ;
      private decimal[] P00B32_A684CMFilPrcAc ;
      private short[] P00B32_A993CMFilCli ;
   }

   /// <summary>
   /// Cursor definitions for evlavo09i: one keyed read that joins branch to company to get the barcode
   /// flag.
   /// </summary>
   public class evlavo09i__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def ;

      /// <summary>
      /// Returns a single cursor at index 0, the number executePrivate passes to execute, getStatus
      /// and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.Cursor[] {new ForEachCursor(def[0]) };
      }

      private void cursorDefinitions( )
      {
         // Definitions are built once and kept in a static field shared by all instances.
         if ( def == null )
         {
            Object[] prmP00B32;
            prmP00B32 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
            } ;
            // Because of the inner join, a branch whose company row is missing returns no row, and
            // the caller's values come back unchanged.
            def= new CursorDef[] {
                new CursorDef("P00B32", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CMFilPreBa], T2.[CMEmpGerCo], T1.[CMFilPrcAc], T1.[CMFilCli] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00B32,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Column positions 1 to 6 follow the SELECT list, and buf indexes 0 to 5 follow the
         // buffer order in initialize.
         switch ( cursor )
         {
               // Column order here must match the SELECT and the buffer order given in initialize;
               // the flags are read at widths 3 and 1.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 1);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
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
                  // Binds by position: parms[0] is the company and parms[1] the branch, in the
                  // order executePrivate passes them.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }

   }

}
