/*
 * Builds a date-based code and a two-character return value from today's date. initialize stores
 * today in Gx_date. executePrivate adds the day and month, adds the last two digits of the year to
 * that sum, and joins "S" with both sums. It then maps the day's units digit through evlavo01d and
 * attaches the mapped character after the code on even days or before it on odd days. execute
 * returns the code in the first argument and "D" or "E" plus the mapped character in the second.
 * Data errors route through DecodeErrorHandler.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus;
using System;
using System.Threading;
using GeneXus.Procedure;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using com.genexus;
using java.util;
using System.Data.Common;
namespace GeneXus.Programs {
   public class evlavo34a_wrapper : GXJWin
   {
      public evlavo34a_wrapper( int hnd ,
                             ModelContext jContext )
         : base( hnd, jContext)
      {
      }

   }

   /// <summary>
   /// Summary description: evlavo34a
   /// </summary>
   public class evlavo34a : GXWinProcedure
   {
      /// <summary>
      /// AV12Dia is the day of the month. AV8Nro02_1 is day plus month, and AV9Nro02_2 is that sum
      /// plus the two-digit year, so both stay well inside a short.
      /// </summary>
      private short AV12Dia ;
      private short AV8Nro02_1 ;
      private short AV9Nro02_2 ;
      private short GXt_int1 ;
      private string AV10SenAut ;
      private string AV13Retorno ;
      /// <summary>
      /// Units digit of the day as one character, replaced in place by evlavo01d's mapping.
      /// </summary>
      private string AV11Cha1 ;
      private string Gx_msg ;
      private string AV20Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      /// <summary>
      /// Today's date, filled in by initialize, so every value computed here depends on when
      /// initialize ran.
      /// </summary>
      private DateTime Gx_date ;
      private bool returnInSub ;
      private string aP0_SenAut ;
      private string aP1_Retorno ;
      GxErrorHandler ErrorHandler ;

      /// <summary>
      /// Stand-alone entry with its own context; IsMain true makes cleanup close its connections.
      /// </summary>
      public evlavo34a( int hnd ,
                     ModelContext jContext )
         : base( hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo34a( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and leaves its connections open after cleanup.
      /// </summary>
      public evlavo34a( IGxContext context )
         : base( -1, null)
      {
         this.context = context;
         this.IsMain = false;
      }

      public evlavo34a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate because it sets Gx_date and creates
      /// ErrorHandler; both arguments are written back afterwards.
      /// </summary>
      public void execute( ref string aP0_SenAut ,
                           ref string aP1_Retorno )
      {
         this.AV10SenAut = aP0_SenAut;
         this.AV13Retorno = aP1_Retorno;
         initialize();
         executePrivate();
         aP0_SenAut=this.AV10SenAut;
         aP1_Retorno=this.AV13Retorno;
      }

      public string executeUdp( ref string aP0_SenAut )
      {
         this.AV10SenAut = aP0_SenAut;
         this.AV13Retorno = aP1_Retorno;
         initialize();
         executePrivate();
         aP0_SenAut=this.AV10SenAut;
         aP1_Retorno=this.AV13Retorno;
         return AV13Retorno ;
      }

      /// <summary>
      /// Queues the work on a separate instance and returns before it has run.
      /// </summary>
      public void executeSubmit( ref string aP0_SenAut ,
                                 ref string aP1_Retorno )
      {
         evlavo34a objpcm34a;
         objpcm34a = new evlavo34a();
         objpcm34a.AV10SenAut = aP0_SenAut;
         objpcm34a.AV13Retorno = aP1_Retorno;
         objpcm34a.context.SetSubmitInitialConfig(context);
         objpcm34a.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcm34a);
         aP0_SenAut=this.AV10SenAut;
         aP1_Retorno=this.AV13Retorno;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo34a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( DecodeErrorHandler));
         returnInSub = false;
         // Any incoming value is discarded; the code is rebuilt from the date alone.
         AV10SenAut = "" ;
         // Worked example for day 15, month 3 and year digits 24: AV12Dia is 15, AV8Nro02_1 is 18,
         // AV9Nro02_2 is 42, and AV10SenAut becomes "S1842".
         AV12Dia = (short)(DateTimeUtil.Day( Gx_date));
         AV8Nro02_1 = (short)(DateTimeUtil.Month( Gx_date)+AV12Dia);
         // Formats the year in four places, takes the two characters starting at position 3 (the
         // last two digits), and converts them back to a number before adding.
         AV9Nro02_2 = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 4, 0), 3, 2), ".")+AV8Nro02_1);
         // Trim drops the padding that Str adds, so the sums are joined without spaces.
         AV10SenAut = "S"+StringUtil.Trim( StringUtil.Str( (decimal)(AV8Nro02_1), 5, 0))+StringUtil.Trim( StringUtil.Str( (decimal)(AV9Nro02_2), 5, 0));
         // Str pads the day to two places, so the second character is always its units digit: day
         // 7 gives " 7" and then "7", and day 15 gives "5".
         AV11Cha1 = StringUtil.Substring( StringUtil.Str( (decimal)(AV12Dia), 2, 0), 2, 1);
         // evlavo01d replaces the digit in place; "5" becomes "D" and "7" becomes "X".
         new evlavo01d(context, remoteHandle, jContext ).execute( ref  AV11Cha1) ;
         // True only for even days: half the day equals its own integer part only when there is no
         // remainder.
         if ( ( (decimal)(AV12Dia)/ ( decimal)(2) == (decimal)(Math.Round(Convert.ToDecimal(NumberUtil.Int( (long)(AV12Dia/ ( decimal)(2)))), 0, MidpointRounding.ToEven)) ) )
         {
            // Even day: the mapped character goes after the code and after "D" in the return. Day
            // 8 maps "8" to "P", so the code ends in "P" and the return is "DP".
            AV10SenAut = StringUtil.Trim( AV10SenAut) + AV11Cha1;
            AV13Retorno = "D"+AV11Cha1;
         }
         else
         {
            // Odd day: the mapped character goes before the code. In the day-15 example the code
            // becomes "DS1842" and the return is "ED".
            AV10SenAut = AV11Cha1 + StringUtil.Trim( AV10SenAut);
            AV13Retorno = "E"+AV11Cha1;
         }
         cleanup();
      }

      protected void DecodeErrorHandler( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int1 = context.Gx_eop ;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1 ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "SUPERVISOR" ;
         // Reports the error under "EVLAVO34A", with "SUPERVISOR" as the last argument.
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV20Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "" ;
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
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_date = DateTime.MinValue;
         AV11Cha1 = "" ;
         Gx_msg = "" ;
         AV20Pgmname = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         /* GeneXus formulas. */
         AV20Pgmname = "EVLAVO34A" ;
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV20Pgmname = "EVLAVO34A" ;
         Gx_date = DateTimeUtil.Today( context);
         // Clears any earlier error code on the context before the run.
         context.Gx_err = 0 ;
      }

   }

}
