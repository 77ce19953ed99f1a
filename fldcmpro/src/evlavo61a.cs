/*
 * Formats a decimal as a 14-character, right-aligned string with 2, 3 or 4 decimal places chosen
 * by AV11QtdCasDec; any other count falls back to 2. The entry points copy arguments into fields,
 * call initialize, run executePrivate and copy the fields back, so the text comes out through
 * aP2_Cha14 or as the executeUdp return value. No database cursors are used; S111 is registered as
 * the error routine and passes messages on to evlavo70b and evlavo70a.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Threading;
using System.Runtime.CompilerServices;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class evlavo61a_wrapper : GXJWin
   {
      public evlavo61a_wrapper(int hnd,
                            com.genexus.ModelContext jContext): base(hnd,jContext)
      {
      }
   }

   public class evlavo61a : GXWinProcedure
   {
      /// <summary>
      /// Constructors creating their own GxContext set IsMain to true so cleanup closes its
      /// connections; ones given a context leave those to the caller.
      /// </summary>
      public evlavo61a( int hnd ,
                     com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2")       ;
      }

      public evlavo61a( )
      {
         context = new GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2")       ;
      }

      public evlavo61a( IGxContext context )
         :base(-1,(com.genexus.ModelContext) null)
      {
         this.context = context;
         IsMain = false;
      }

      public evlavo61a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext modelContext )
         :base(hnd, modelContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// All three parameters are by reference, but only aP2_Cha14 changes; the count and the
      /// number are copied back as they came in.
      /// </summary>
      public void execute( ref short aP0_QtdCasDec ,
                           ref decimal aP1_Nro12_4 ,
                           ref string aP2_Cha14 )
      {
         this.AV11QtdCasDec = aP0_QtdCasDec;
         this.AV17Nro12_4 = aP1_Nro12_4;
         this.AV10Cha14 = aP2_Cha14;
         initialize();
         executePrivate();
         aP0_QtdCasDec=this.AV11QtdCasDec;
         aP1_Nro12_4=this.AV17Nro12_4;
         aP2_Cha14=this.AV10Cha14;
      }

      public string executeUdp( ref short aP0_QtdCasDec ,
                                ref decimal aP1_Nro12_4 )
      {
         this.AV11QtdCasDec = aP0_QtdCasDec;
         this.AV17Nro12_4 = aP1_Nro12_4;
         this.AV10Cha14 = aP2_Cha14;
         initialize();
         executePrivate();
         aP0_QtdCasDec=this.AV11QtdCasDec;
         aP1_Nro12_4=this.AV17Nro12_4;
         aP2_Cha14=this.AV10Cha14;
         return AV10Cha14 ;
      }

      /// <summary>
      /// Queues the formatting on a thread-pool thread with a new instance and returns without
      /// waiting, so the values written back are this instance's fields.
      /// </summary>
      public void executeSubmit( ref short aP0_QtdCasDec ,
                                 ref decimal aP1_Nro12_4 ,
                                 ref string aP2_Cha14 )
      {
         evlavo61a objpcm61a;
         objpcm61a = new evlavo61a();
         objpcm61a.AV11QtdCasDec = aP0_QtdCasDec;
         objpcm61a.AV17Nro12_4 = aP1_Nro12_4;
         objpcm61a.AV10Cha14 = aP2_Cha14;
         objpcm61a.context.SetSubmitInitialConfig(context);
         objpcm61a.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm61a);
         aP0_QtdCasDec=this.AV11QtdCasDec;
         aP1_Nro12_4=this.AV17Nro12_4;
         aP2_Cha14=this.AV10Cha14;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo61a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // The count picks the decimals handed to StringUtil.Str with a total length of 12;
         // copying into AV16Nro12_2 or AV12Nro12_3 does not by itself change the decimal value.
         if ( AV11QtdCasDec == 2 )
         {
            AV16Nro12_2 = AV17Nro12_4;
            AV10Cha14 = StringUtil.Str( AV16Nro12_2, 12, 2);
         }
         else if ( AV11QtdCasDec == 3 )
         {
            AV12Nro12_3 = AV17Nro12_4;
            AV10Cha14 = StringUtil.Str( AV12Nro12_3, 12, 3);
         }
         else if ( AV11QtdCasDec == 4 )
         {
            AV10Cha14 = StringUtil.Str( AV17Nro12_4, 12, 4);
         }
         else
         {
            // Counts other than 2, 3 or 4, including 0 and negatives, use two decimals.
            AV16Nro12_2 = AV17Nro12_4;
            AV10Cha14 = StringUtil.Str( AV16Nro12_2, 12, 2);
         }
         // Pads on the left to 14 characters by prepending 14 minus the trimmed length in spaces.
         // Example: 1234.5 with count 2 trims to "1234.50", 7 characters, so 7 spaces go in front;
         // a 14-character result gets nothing.
         AV15Nro = (short)(14-StringUtil.Len( StringUtil.Trim( AV10Cha14))) ;
         if ( AV15Nro != 0 )
         {
            AV10Cha14 = StringUtil.Space( (int)(AV15Nro)) + StringUtil.Trim( AV10Cha14);
         }
         cleanup();
      }

      /// <summary>
      /// Error routine: puts the error number, formatted three wide, before the database text, lets
      /// evlavo70b update the error-operation flag, and sends the message with the name EVLAVO61A
      /// and "SUPERVISOR" to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = (short)(context.Gx_eop) ;
         new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = (short)(GXt_int1) ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "SUPERVISOR" ;
         new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV27Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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

      /// <summary>
      /// Resets the message fields and context.Gx_err and creates the error handler that
      /// executePrivate registers S111 on, so it must run first.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, this.context.ErrorHandlerInfo) ;
         Gx_msg = "" ;
         AV27Pgmname = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         AV27Pgmname = "EVLAVO61A";
         /* GeneXus formulas. */
         AV27Pgmname = "EVLAVO61A";
         context.Gx_err = 0 ;
      }

      private short AV11QtdCasDec ;
      private short AV15Nro ;
      private short GXt_int1 ;
      private decimal AV17Nro12_4 ;
      private decimal AV16Nro12_2 ;
      private decimal AV12Nro12_3 ;
      private String AV10Cha14 ;
      private String Gx_msg ;
      private String AV27Pgmname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private bool returnInSub ;
      private short aP0_QtdCasDec ;
      private decimal aP1_Nro12_4 ;
      private string aP2_Cha14 ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
   }

}
