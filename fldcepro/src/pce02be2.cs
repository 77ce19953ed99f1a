/*
 * Looks up the description of a code within a numbered table. executePrivate has pce02be3 fill two
 * parallel 999-slot arrays with the codes and descriptions for the table number, scans them for
 * the requested code, and writes the match into the description argument. Each public entry point
 * copies its arguments into fields and calls initialize, which creates the arrays and resets
 * Gx_err, before executePrivate; it then copies the fields back. Errors raised while the error
 * handler is active are sent to S111, which passes them to two programs loaded by name.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class pce02be2_wrapper : GeneXus.Windows.GXJWin
   {
	   public pce02be2_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext )
	   {
	   }
   }

}
namespace GeneXus.Programs {
   public class pce02be2 : GXWinProcedure
   {
      public pce02be2( int hnd ,
                       com.genexus.ModelContext jContext )  : base(hnd, jContext )
      {
         // IsMain makes cleanup close the connections of the context created here.
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce02be2( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce02be2( IGxContext context )  : base(-1, null )
      {
         this.context = context;
         // IsMain is false because the context belongs to the caller, so cleanup leaves its
         // connections open.
         IsMain = false;
      }

      public pce02be2( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )  : base(hnd, jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// All three values are in and out: the table number and code are only read, and the
      /// description is replaced only when a code matches.
      /// </summary>
      public void execute( ref short aP0_Tabela ,
                           ref short aP1_CEProNatRec ,
                           ref String aP2_CEProDNatRec )
      {
         this.AV12Tabela = aP0_Tabela;
         this.AV8CEProNatRec = aP1_CEProNatRec;
         this.AV9CEProDNatRec = aP2_CEProDNatRec;
         initialize();
         executePrivate();
         aP0_Tabela=this.AV12Tabela;
         aP1_CEProNatRec=this.AV8CEProNatRec;
         aP2_CEProDNatRec=this.AV9CEProDNatRec;
      }

      public String executeUdp( ref short aP0_Tabela ,
                                ref short aP1_CEProNatRec )
      {
         this.AV12Tabela = aP0_Tabela;
         this.AV8CEProNatRec = aP1_CEProNatRec;
         // Without an output argument the starting description is the private field, so on no
         // match the result is that field's value.
         this.AV9CEProDNatRec = aP2_CEProDNatRec;
         initialize();
         executePrivate();
         aP0_Tabela=this.AV12Tabela;
         aP1_CEProNatRec=this.AV8CEProNatRec;
         aP2_CEProDNatRec=this.AV9CEProDNatRec;
         return AV9CEProDNatRec ;
      }

      public void executeSubmit( ref short aP0_Tabela ,
                                 ref short aP1_CEProNatRec ,
                                 ref String aP2_CEProDNatRec )
      {
         pce02be2 objpce02be2;
         objpce02be2 = new pce02be2();
         objpce02be2.AV12Tabela = aP0_Tabela;
         objpce02be2.AV8CEProNatRec = aP1_CEProNatRec;
         objpce02be2.AV9CEProDNatRec = aP2_CEProDNatRec;
         // The new instance built its own context in its constructor, and this call sets that
         // context up from the caller's context before initialize runs.
         objpce02be2.context.SetSubmitInitialConfig(context);
         objpce02be2.initialize();
         // The pool thread works on the separate instance, so the values copied back below come
         // from this object and hold no lookup result.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce02be2);
         aP0_Tabela=this.AV12Tabela;
         aP1_CEProNatRec=this.AV8CEProNatRec;
         aP2_CEProDNatRec=this.AV9CEProDNatRec;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce02be2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            // The exception is logged and then rethrown on the pool thread, outside any try block
            // of the executeSubmit caller.
            throw;
         }
      }

      private void executePrivate( )
      {
         // The routine is registered before the table load, so errors raised during this run reach
         // S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111));
         // Loads up to 999 code and description pairs for the given table into parallel arrays.
         new pce02be3(context, remoteHandle, jContext ).execute( ref  AV12Tabela, ref  AV10TabCod, ref  AV11TabDsc) ;
         // Example: codes 5, 7, 0, 7 with a search for 7 match at position 2 and return
         // description 2. A search for 9 stops at the 0 in position 3 and leaves the description
         // unchanged.
         AV13Idx = 0;
         // Codes are scanned in order; the first code of zero or less ends the list, so entries
         // after a gap are never searched.
         while ( AV13Idx < 999 )
         {
            // The index is one-based and is converted to the array position by subtracting 1.
            AV13Idx = (short)(AV13Idx+1);
            if ( AV10TabCod[AV13Idx-1] > 0 )
            {
               // The first matching code wins; later duplicates are ignored.
               if ( AV10TabCod[AV13Idx-1] == AV8CEProNatRec )
               {
                  // When no code matches, the description keeps whatever value the caller passed
                  // in.
                  AV9CEProDNatRec = AV11TabDsc[AV13Idx-1];
                  if (true) break;
               }
            }
            else
            {
               if (true) break;
            }
         }
         // Reached after the loop on every run, whether or not a code matched.
         cleanup();
      }

      /// <summary>
      /// Builds the message from the error number, right-aligned in 3 characters with no decimals,
      /// followed by the database text. evlavo70b may update Gx_eop. evlavo70a receives the
      /// message, the program name and "SUPERVISOR". Results are read back only when each args
      /// array keeps its expected length, and the message is cleared at the end.
      /// </summary>
      protected void S111( )
      {
         /* 'CLOSE ERROR HANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV19Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            // Only an instance that owns its context closes the connections.
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // A new error handler is created on every call, so the routine set in executePrivate is
         // registered on a fresh handler each run.
         ErrorHandler = new GxErrorHandler( null, this.context.ErrorHandlerInfo) ;
         // Sized to the 999 slots the lookup loop expects; descriptions start empty so unfilled
         // slots hold "" rather than null.
         AV10TabCod = new short[999] ;
         AV11TabDsc = new String[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV11TabDsc[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_msg = "";
         AV19Pgmname = "";
         // The program name is what S111 reports as the source of the error.
         AV19Pgmname = "PCE02BE2";
         AV19Pgmname = "PCE02BE2";
         context.Gx_err = 0;
      }

      /// <summary>
      /// The table number, passed by reference to pce02be3.
      /// </summary>
      private short AV12Tabela ;
      /// <summary>
      /// The code to find; it only matches entries whose code is greater than 0.
      /// </summary>
      private short AV8CEProNatRec ;
      private short[] AV10TabCod ;
      private short AV13Idx ;
      private short GXt_int1 ;
      private int GX_I ;
      private String Gx_msg ;
      private String AV19Pgmname ;
      private bool returnInSub ;
      private String AV9CEProDNatRec ;
      private String[] AV11TabDsc ;
      private short aP0_Tabela ;
      private short aP1_CEProNatRec ;
      private String aP2_CEProDNatRec ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }

}
