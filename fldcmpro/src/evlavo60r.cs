/*
 * Converts text that uses a comma as the decimal separator into a decimal value, keeping at most
 * the requested number of decimal places (0 to 4) and cutting off the rest rather than rounding.
 * Each public entry point copies its ref arguments into fields, calls initialize, runs
 * executePrivate and copies the fields back. initialize must run first because it creates the
 * error handler and resets the working state. executePrivate checks the places count and the comma
 * count, splits the digits into integer and fraction strings, and then builds the result
 * arithmetically. A failed check shows a message and ends through cleanup with a result of zero,
 * while data errors are routed to S111.
 */
using System;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class evlavo60r : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Constructors that build their own context mark the instance as main, so cleanup closes
      /// that context's connections.
      /// </summary>
      public evlavo60r( int hnd ,
                     com.genexus.ModelContext jContext ) :
         base( hnd ,
               jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext(  );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      public evlavo60r( )
      {
         context = new GeneXus.Application.GxContext(  );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Uses the caller's context, so IsMain stays false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public evlavo60r( GeneXus.Application.IGxContext context )
         : base(-1,(com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public evlavo60r( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) :
         base( hnd ,
               jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP0_ValorX comes back trimmed, because executePrivate trims the field before it is copied
      /// back to the argument.
      /// </summary>
      public void execute( ref string aP0_ValorX ,
                           ref short aP1_CasasDec ,
                           ref decimal aP2_Retorno )
      {
         this.AV9ValorX = aP0_ValorX;
         this.AV10CasasDec = aP1_CasasDec;
         this.AV8Retorno = aP2_Retorno;
         initialize();
         executePrivate();
         aP0_ValorX=this.AV9ValorX;
         aP1_CasasDec=this.AV10CasasDec;
         aP2_Retorno=this.AV8Retorno;
      }

      /// <summary>
      /// Same flow as execute, but the parsed value is returned instead of being passed back
      /// through a third ref argument.
      /// </summary>
      public decimal executeUdp( ref string aP0_ValorX ,
                                 ref short aP1_CasasDec )
      {
         this.AV9ValorX = aP0_ValorX;
         this.AV10CasasDec = aP1_CasasDec;
         this.AV8Retorno = aP2_Retorno;
         initialize();
         executePrivate();
         aP0_ValorX=this.AV9ValorX;
         aP1_CasasDec=this.AV10CasasDec;
         aP2_Retorno=this.AV8Retorno;
         return AV8Retorno ;
      }

      /// <summary>
      /// Runs the parse on a new instance queued to the thread pool with the current culture
      /// propagated, so this call returns before the work finishes. The new instance takes its
      /// initial configuration from this context.
      /// </summary>
      public void executeSubmit( ref string aP0_ValorX ,
                                 ref short aP1_CasasDec ,
                                 ref decimal aP2_Retorno )
      {
         evlavo60r objpcm60r;
         objpcm60r = new evlavo60r();
         objpcm60r.AV9ValorX = aP0_ValorX;
         objpcm60r.AV10CasasDec = aP1_CasasDec;
         objpcm60r.AV8Retorno = aP2_Retorno;
         objpcm60r.context.SetSubmitInitialConfig(context);
         objpcm60r.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm60r);
         aP0_ValorX=this.AV9ValorX;
         aP1_CasasDec=this.AV10CasasDec;
         aP2_Retorno=this.AV8Retorno;
      }

      /// <summary>
      /// Thread-pool callback: any exception is written to the event log under "SIL3000" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo60r)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate()
      {
         // Registers S111 as the routine the error handler calls when a data error occurs.
         ErrorHandler.SetRoutine(S111);
         // Only the comma acts as the decimal separator, and dots are skipped as grouping marks.
         AV16Separador = ",";
         AV9ValorX = StringUtil.Trim( AV9ValorX);
         AV14InteirosX = "";
         AV15DecimaisX = "";
         AV12AcheiPonto = 0 ;
         AV13AcheiVirgula = 0 ;
         AV18AcheiSeparador = "N";
         AV17QtdDec = 0 ;
         // The result is set to zero before any check, so each early return below leaves it at
         // zero.
         AV8Retorno = 0 ;
         // The number of places must be between 0 and 4. For example, 5 is rejected by the next
         // check, and the message starts with the program name set in initialize.
         if ( AV10CasasDec < 0 )
         {
            Gx_msg = StringUtil.Trim( AV22Pgmname) + " - Erro: casas decimais não pode ser menor que zero !";
            com.genexus.GXutil.msg( this, Gx_msg);
            cleanup();
            return  ;
         }
         if ( AV10CasasDec > 4 )
         {
            Gx_msg = StringUtil.Trim( AV22Pgmname) + " - Erro: casas decimais devem ser de 0 a 4 !";
            com.genexus.GXutil.msg( this, Gx_msg);
            cleanup();
            return  ;
         }
         // The first pass counts dots and commas, but only the comma count is checked afterwards.
         AV11Idx = 1 ;
         while ( AV11Idx <= StringUtil.Len( StringUtil.Trim( AV9ValorX)) )
         {
            if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9ValorX), (int)(AV11Idx), 1), ".") == 0 )
            {
               AV12AcheiPonto = (long)(AV12AcheiPonto+1) ;
            }
            else if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9ValorX), (int)(AV11Idx), 1), ",") == 0 )
            {
               AV13AcheiVirgula = (long)(AV13AcheiVirgula+1) ;
            }
            AV11Idx = (long)(AV11Idx+1) ;
         }
         // More than one comma is rejected, for example "1,2,3", because the start of the fraction
         // would be unclear.
         if ( AV13AcheiVirgula > 1 )
         {
            Gx_msg = StringUtil.Trim( AV22Pgmname) + " - Erro: quantidade de vírgulas excede a 1 !";
            com.genexus.GXutil.msg( this, Gx_msg);
            cleanup();
            return  ;
         }
         // The second pass sends digits before the comma to the integer string and digits after it
         // to the fraction string, and skips every other character. For example, "1.234,567" with
         // 2 places gives "1234" and "56".
         AV11Idx = 1 ;
         while ( AV11Idx <= StringUtil.Len( StringUtil.Trim( AV9ValorX)) )
         {
            if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9ValorX), (int)(AV11Idx), 1), AV16Separador) == 0 )
            {
               AV18AcheiSeparador = "S";
            }
            else if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9ValorX), (int)(AV11Idx), 1), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9ValorX), (int)(AV11Idx), 1), "9") <= 0 ) )
            {
               if ( StringUtil.StrCmp(AV18AcheiSeparador, "S") == 0 )
               {
                  // Fraction digits beyond AV10CasasDec are dropped, not rounded, so "0,999" with
                  // 2 places keeps "99".
                  if ( AV17QtdDec < AV10CasasDec )
                  {
                     AV15DecimaisX = AV15DecimaisX + StringUtil.Substring( AV9ValorX, (int)(AV11Idx), 1);
                     AV17QtdDec = (long)(AV17QtdDec+1) ;
                  }
               }
               else
               {
                  AV14InteirosX = AV14InteirosX + StringUtil.Substring( AV9ValorX, (int)(AV11Idx), 1);
               }
            }
            AV11Idx = (long)(AV11Idx+1) ;
         }
         // The fraction string has no separator, so it is read as a whole number and scaled in the
         // branches below.
         AV8Retorno = NumberUtil.Val( StringUtil.Trim( AV14InteirosX), ".");
         // The fraction is divided by 10 raised to its digit count, so "56" becomes 56/100 = 0.56
         // and the example gives 1234.56. With zero places the fraction stays empty and only the
         // integer part is returned.
         if ( StringUtil.Len( StringUtil.Trim( AV15DecimaisX)) > 0 )
         {
            if ( StringUtil.Len( StringUtil.Trim( AV15DecimaisX)) == 1 )
            {
               AV8Retorno = (decimal)(AV8Retorno+NumberUtil.Val( StringUtil.Trim( AV15DecimaisX), ".")/ (decimal)(10)) ;
            }
            else if ( StringUtil.Len( StringUtil.Trim( AV15DecimaisX)) == 2 )
            {
               AV8Retorno = (decimal)(AV8Retorno+NumberUtil.Val( StringUtil.Trim( AV15DecimaisX), ".")/ (decimal)(100)) ;
            }
            else if ( StringUtil.Len( StringUtil.Trim( AV15DecimaisX)) == 3 )
            {
               AV8Retorno = (decimal)(AV8Retorno+NumberUtil.Val( StringUtil.Trim( AV15DecimaisX), ".")/ (decimal)(1000)) ;
            }
            else if ( StringUtil.Len( StringUtil.Trim( AV15DecimaisX)) == 4 )
            {
               AV8Retorno = (decimal)(AV8Retorno+NumberUtil.Val( StringUtil.Trim( AV15DecimaisX), ".")/ (decimal)(10000)) ;
            }
            else
            {
               // A fraction string of five or more digits keeps only its first four digits, scaled
               // by 10000.
               AV8Retorno = (decimal)(AV8Retorno+NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( AV15DecimaisX), 1, 4), ".")/ (decimal)(10000)) ;
            }
         }
         // A normal run also ends through cleanup, just as the error paths do.
         cleanup();
      }

      protected void S111( )
      {
         // Error routine registered by SetRoutine: builds a message from the error code and table,
         // then hands it to evlavo70a addressed to "SUPERVISOR".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int1 = context.Gx_eop ;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         // evlavo70b may change the end-of-program flag, so it is copied back into the context.
         context.Gx_eop = GXt_int1 ;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV22Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // The message is cleared after evlavo70a has received it.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports the report-viewer output type constant from GxReportUtils.
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Cursors are closed first, connections are closed only when this instance created its own
      /// context, and exitApplication then ends the run.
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
      /// Creates the error handler that executePrivate registers S111 with, blanks the working
      /// strings, sets the program name used in messages and clears the error code.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null , context.ErrorHandlerInfo);
         AV16Separador = "";
         AV14InteirosX = "";
         AV15DecimaisX = "";
         AV18AcheiSeparador = "";
         Gx_msg = "";
         AV22Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         AV22Pgmname = "EVLAVO60R";

         /* GeneXus formulas. */
         AV22Pgmname = "EVLAVO60R";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Requested number of decimal places, checked to be between 0 and 4.
      /// </summary>
      private short AV10CasasDec;
      private short GXt_int1 ;
      private long AV12AcheiPonto ;
      private long AV13AcheiVirgula ;
      /// <summary>
      /// Number of fraction digits kept so far, limited by AV10CasasDec.
      /// </summary>
      private long AV17QtdDec ;
      private long AV11Idx ;
      /// <summary>
      /// Parsed result, returned through aP2_Retorno or by executeUdp.
      /// </summary>
      private decimal AV8Retorno ;
      private string AV9ValorX ;
      private string AV16Separador ;
      private string AV14InteirosX ;
      private string AV15DecimaisX ;
      /// <summary>
      /// Set to "S" once the second pass reaches the comma, and "N" before that.
      /// </summary>
      private string AV18AcheiSeparador ;
      private string Gx_msg ;
      private string AV22Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub ;
      private string aP0_ValorX;
      private short aP1_CasasDec;
      private decimal aP2_Retorno;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
   }

}
