/*
 * Looks up one client row in CRCli by company code and client code and returns its tax number,
 * formatted, in the third ref parameter. executePrivate tries the CGC1 column first. If evlavo46d
 * gives a non-zero number for it, up to two leading zeros are kept, a 14-digit string is built and
 * passed to evlavo46c; otherwise the CPF column goes the same way at 11 digits through evlavo46b.
 * initialize must run before executePrivate, since it allocates the fetch buffers and the data
 * store provider that the cursor fills. cleanup closes connections only when this instance created
 * its own context.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Threading;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class evlavo46f1 : GeneXus.Windows.GXWinProcedure
   {
      public evlavo46f1( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
         // IsMain marks this instance as owner of the context it just created, so cleanup will
         // close that context's connections.
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo46f1( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and sets IsMain false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public evlavo46f1( GeneXus.Application.IGxContext context ) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo46f1( GeneXus.Application.IGxContext context ,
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
      /// The third argument is also an input: AV20CRCliCPFCGC is assigned only inside the branches,
      /// so when no row matches, or both CGC1 and CPF give zero, the caller's value comes back
      /// unchanged.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref long aP1_CRCliCod ,
                           ref string aP2_CRCliCPFCGC )
      {
         this.AV14Ec = aP0_Ec;
         this.AV16CRCliCod = aP1_CRCliCod;
         this.AV20CRCliCPFCGC = aP2_CRCliCPFCGC;
         initialize();
         executePrivate();
         aP0_Ec=this.AV14Ec;
         aP1_CRCliCod=this.AV16CRCliCod;
         aP2_CRCliCPFCGC=this.AV20CRCliCPFCGC;
      }

      public string executeUdp( ref short aP0_Ec ,
                                ref long aP1_CRCliCod )
      {
         // The third argument is the private field aP2_CRCliCPFCGC, so a lookup that finds nothing
         // returns what that field held before (null on the first call).
         execute(ref aP0_Ec, ref aP1_CRCliCod, ref aP2_CRCliCPFCGC);
         return AV20CRCliCPFCGC ;
      }

      /// <summary>
      /// The work runs later on a fresh instance, so the ref parameters receive this instance's
      /// fields, not the background result.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref long aP1_CRCliCod ,
                                 ref string aP2_CRCliCPFCGC )
      {
         evlavo46f1 objpcm46f1;
         objpcm46f1 = new evlavo46f1();
         objpcm46f1.AV14Ec = aP0_Ec;
         objpcm46f1.AV16CRCliCod = aP1_CRCliCod;
         objpcm46f1.AV20CRCliCPFCGC = aP2_CRCliCPFCGC;
         objpcm46f1.context.SetSubmitInitialConfig(context);
         objpcm46f1.initialize();
         // The new instance is the state object, so executePrivateCatch runs executePrivate on it
         // and not on this one.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objpcm46f1);
         aP0_Ec=this.AV14Ec;
         aP1_CRCliCod=this.AV16CRCliCod;
         aP2_CRCliCPFCGC=this.AV20CRCliCPFCGC;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo46f1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Routes database errors raised during this run to S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
         AV21Zero = "";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P00DG2 */
         pr_default.execute(0, new Object[] {AV14Ec, AV16CRCliCod});
         // Status 101 means no more rows; because of the break the body runs at most once, so only
         // the first row for the key is used.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A511CRCliCod = P00DG2_A511CRCliCod[0];
            A25CMEmpCod = P00DG2_A25CMEmpCod[0];
            A3178CRCliCGC1 = P00DG2_A3178CRCliCGC1[0];
            A3196CRCliCPF = P00DG2_A3196CRCliCPF[0];
            // Here evlavo46d only serves to test whether the company number holds a non-zero numeric
            // value.
            new evlavo46d(context, remoteHandle, jContext ).execute( ref  A3178CRCliCGC1, ref  AV9Nro14) ;
            // A zero from evlavo46d on CGC1 sends control to the CPF column instead.
            if ( AV9Nro14 != 0 )
            {
               AV18CRCliCGC1Aux = A3178CRCliCGC1;
               AV8Cha20 = A3178CRCliCGC1;
               // The prefix restores leading zeros lost when the digits are rebuilt from the
               // numeric AV9Nro14: text starting "00" gives "00", a single "0" gives "0", else "".
               // Three or more leading zeros still yield only "00".
               if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 2), "00") == 0 )
               {
                  AV21Zero = "00";
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "0") == 0 )
                  {
                     AV21Zero = "0";
                  }
                  else
                  {
                     AV21Zero = "";
                  }
               }
               // AV8Cha20 holds the same CGC1 text tested above, and AV9Nro14 is refilled from it
               // before formatting.
               new evlavo46d(context, remoteHandle, jContext ).execute( ref  AV8Cha20, ref  AV9Nro14) ;
               // Str right-aligns the number in 14 characters and Trim drops the padding before
               // the prefix is added; for example, prefix "0" with 1234567000190 gives
               // "01234567000190".
               AV12Cha14 = StringUtil.Trim( AV21Zero) + StringUtil.Trim( StringUtil.Str( (decimal)(AV9Nro14), 14, 0));
               // evlavo46c turns the 14-character string into AV13Cha18, which becomes the result.
               new evlavo46c(context, remoteHandle, jContext ).execute( ref  AV12Cha14, ref  AV13Cha18) ;
               AV20CRCliCPFCGC = AV13Cha18;
            }
            else
            {
               // Val parses the CPF text with "." as decimal separator; this branch runs only when
               // that value is non-zero.
               if ( NumberUtil.Val( A3196CRCliCPF, ".") != Convert.ToDecimal( 0 ) )
               {
                  AV18CRCliCGC1Aux = A3196CRCliCPF;
                  AV8Cha20 = A3196CRCliCPF;
                  if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 2), "00") == 0 )
                  {
                     AV21Zero = "00";
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "0") == 0 )
                     {
                        AV21Zero = "0";
                     }
                     else
                     {
                        AV21Zero = "";
                     }
                  }
                  new evlavo46d(context, remoteHandle, jContext ).execute( ref  AV8Cha20, ref  AV9Nro14) ;
                  // Here the Str output is appended without Trim, so a number shorter than 11
                  // digits keeps its leading spaces after the prefix.
                  AV11Cha11 = StringUtil.Trim( AV21Zero) + StringUtil.Str( (decimal)(AV9Nro14), 11, 0);
                  // evlavo46b turns the 11-character string into AV10CRCliCPF, which becomes the
                  // result.
                  new evlavo46b(context, remoteHandle, jContext ).execute( ref  AV11Cha11, ref  AV10CRCliCPF) ;
                  AV20CRCliCPFCGC = AV10CRCliCPF;
               }
            }
            /* Exiting from a For First loop. */
            break;
         }
         // Runs whether or not a row was found, so the cursor is closed on every path out of the
         // loop.
         pr_default.close(0);
         this.cleanup();
      }

      /// <summary>
      /// Error routine: sends the error code and database text to evlavo70a under the program name,
      /// addressed to "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'TPROC' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through evlavo70b by reference and is written back, so that call may change
         // the context's value.
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV31Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors does nothing here; the only cursor is already closed in
         // executePrivate.
         CloseOpenCursors();
         if ( IsMain )
         { context.CloseConnections(); }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Runs on every execute and builds a new error handler, buffers and provider each time, so
      /// nothing fetched carries over between calls on the same instance.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV21Zero = "";
         scmdbuf = "";
         P00DG2_A511CRCliCod = new long[1] ;
         P00DG2_A25CMEmpCod = new short[1] ;
         P00DG2_A3178CRCliCGC1 = new string[] {""} ;
         P00DG2_A3196CRCliCPF = new string[] {""} ;
         A3178CRCliCGC1 = "";
         A3196CRCliCPF = "";
         AV18CRCliCGC1Aux = "";
         AV8Cha20 = "";
         AV12Cha14 = "";
         AV13Cha18 = "";
         AV11Cha11 = "";
         AV10CRCliCPF = "";
         Gx_msg = "";
         AV31Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Buffer order must match the column order that evlavo46f1__default.getResults writes into.
         pr_default = new DataStoreProvider(context, new evlavo46f1__default(),
            new Object[][] {
                new Object[] {
               P00DG2_A511CRCliCod, P00DG2_A25CMEmpCod, P00DG2_A3178CRCliCGC1, P00DG2_A3196CRCliCPF
               }
            }
         );
         // The provider reports database errors to this handler, which calls the routine set in
         // executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name passed to evlavo70a by S111.
         AV31Pgmname = "EVLAVO46F1";
         /* GeneXus formulas. */
         AV31Pgmname = "EVLAVO46F1";
         // Clears any error code left on a shared context by an earlier program.
         context.Gx_err = 0;
      }

      private short AV14Ec ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private long AV16CRCliCod ;
      private long A511CRCliCod ;
      /// <summary>
      /// Number from evlavo46d, reused by both the CGC1 and the CPF branch.
      /// </summary>
      private long AV9Nro14 ;
      private string AV20CRCliCPFCGC ;
      /// <summary>
      /// Leading-zero prefix, one of "", "0" or "00".
      /// </summary>
      private string AV21Zero ;
      private string scmdbuf ;
      private string A3178CRCliCGC1 ;
      private string A3196CRCliCPF ;
      private string AV18CRCliCGC1Aux ;
      private string AV8Cha20 ;
      private string AV12Cha14 ;
      private string AV13Cha18 ;
      private string AV11Cha11 ;
      private string AV10CRCliCPF ;
      private string Gx_msg ;
      private string AV31Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private long aP1_CRCliCod ;
      private string aP2_CRCliCPFCGC ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers; getResults writes each row's columns here, and executePrivate
      /// copies them into the A fields.
      /// </summary>
      private long[] P00DG2_A511CRCliCod ;
      private short[] P00DG2_A25CMEmpCod ;
      private string[] P00DG2_A3178CRCliCGC1 ;
      private string[] P00DG2_A3196CRCliCPF ;
   }

   public class evlavo46f1_wrapper : GeneXus.Windows.GXJWin
   {
      /// <summary>
      /// Passes the handle and model context to GXJWin and adds nothing else.
      /// </summary>
      public evlavo46f1_wrapper( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {

      }
   }

   /// <summary>
   /// Same key lookup as in evlavo05c, reading only the two tax number columns.
   /// </summary>
   public class evlavo46f1__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so all instances share one definition array, built on the first getCursors call.
      /// </summary>
      private static CursorDef[] def ;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00DG2;
            prmP00DG2 = new Object[] {
            new Object[] {"@AV14Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV16CRCliCod",SqlDbType.Decimal,14,0}
            };
            // Same key filter and order as the client lookup in evlavo05c__default, selecting only
            // the code columns and the two tax numbers.
            def = new CursorDef[] {
              new CursorDef("P00DG2", "SELECT [CRCliCod], [CMEmpCod], [CRCliCGC1], [CRCliCPF] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV14Ec and [CRCliCod] = @AV16CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DG2, 1, 0, true, true)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Index order is CRCliCod, CMEmpCod, CGC1 (20 characters), CPF (14 characters),
               // matching the buffer array that evlavo46f1.initialize passes in.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getString(4, 14);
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
                  // parms must hold a boxed short then a boxed long, as passed by executePrivate,
                  // or the casts throw.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
         }
      }
   }

}
