using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// What no piece of pgp02 holds (its main routine, initialize and fields), in the shortest form its callers show. It works on
   /// an order (CPMov2 and its lines CPMov4, key company, branch, Dta, Seq) and, for a purchase or a clone, on a target (CPMovDta,
   /// CPMovSeq: made when it has no sequence yet, under today's next sequence of CPMov1, as pcp06d takes it). Tipo: "1" the
   /// return order closed (flag "F"); "C" (purchase) and "O" (clone) copy the order's header and lines into the target, "C"
   /// with each line's open quantity, which leaves the order, "O" with its whole quantity, open again; "P" and "D" book a line's
   /// arrived and cancelled quantities with the cancel note on the order, and when a purchase is made (LctDup "S") add the
   /// arrived quantity to the target; "X" cancels what is open on the line; "V" sets the line's quantity to receive. Each new
   /// line takes the target's next free item number (S111); the target's total is summed from its lines. S121 (its piece) is the
   /// data-store error routine, as in its siblings (pcp03a2, pcp19a).
   /// </summary>
   public partial class pgp02
   {
      protected void executePrivate( )
      {
         AV67Pgmname = "PGP02";
         // S121 is the data-store error routine for every cursor call below.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
         context.Gx_ope = "Update";
         if ( StringUtil.StrCmp(AV14Tipo, "1") == 0 )
         {
            context.Gx_etb = "CPMov2";
            pr_default.execute(68, new Object[] {"F", AV8CMEmpCod, AV9CMFilCod, AV13Dta, AV12Seq});
            dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
         }
         else if ( StringUtil.StrCmp(AV14Tipo, "X") == 0 )
         {
            context.Gx_etb = "CPMov4";
            pr_default.execute(11, new Object[] {AV28CPMov4ObsCan, AV8CMEmpCod, AV9CMFilCod, AV13Dta, AV12Seq, AV15CeproCod});
            dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
         }
         else if ( StringUtil.StrCmp(AV14Tipo, "V") == 0 )
         {
            context.Gx_etb = "CPMov4";
            pr_default.execute(62, new Object[] {AV17CPMov4QtdPed, AV8CMEmpCod, AV9CMFilCod, AV13Dta, AV12Seq, AV15CeproCod});
            dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
         }
         else if ( ( StringUtil.StrCmp(AV14Tipo, "P") == 0 ) || ( StringUtil.StrCmp(AV14Tipo, "D") == 0 ) )
         {
            context.Gx_etb = "CPMov4";
            pr_default.execute(7, new Object[] {AV17CPMov4QtdPed, AV29CPMov4QtdCan, AV28CPMov4ObsCan, AV8CMEmpCod, AV9CMFilCod, AV13Dta, AV12Seq, AV15CeproCod});
            dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
            if ( ( StringUtil.StrCmp(AV19LctDup, "S") == 0 ) && ( AV17CPMov4QtdPed > 0 ) )
            {
               if ( AV11CPMovSeq == 0 )
               {
                  S131 ();
               }
               pr_default.execute(4, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV13Dta, AV12Seq, AV15CeproCod});
               if ( pr_default.getStatus(4) != 101 )
               {
                  S141 (P00YS6_A2666CPMov4Ite[0], AV17CPMov4QtdPed, 0);
               }
               pr_default.close(4);
            }
         }
         else if ( ( StringUtil.StrCmp(AV14Tipo, "C") == 0 ) || ( StringUtil.StrCmp(AV14Tipo, "O") == 0 ) )
         {
            S131 ();
            pr_default.execute(3, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV13Dta, AV12Seq});
            while ( pr_default.getStatus(3) != 101 )
            {
               AV15CeproCod = P00YS5_A424CEProCod[0];
               if ( StringUtil.StrCmp(AV14Tipo, "O") == 0 )
               {
                  S141 (P00YS5_A2666CPMov4Ite[0], P00YS5_A2636CPMov4ProQ[0], P00YS5_A2636CPMov4ProQ[0]);
               }
               else if ( P00YS5_A2719CPMov4QtdP[0] > 0 )
               {
                  S141 (P00YS5_A2666CPMov4Ite[0], P00YS5_A2719CPMov4QtdP[0], 0);
                  context.Gx_etb = "CPMov4";
                  pr_default.execute(7, new Object[] {P00YS5_A2719CPMov4QtdP[0], 0m, P00YS5_A6980CPMov4ObsC[0], AV8CMEmpCod, AV9CMFilCod, AV13Dta, AV12Seq, AV15CeproCod});
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
         }
         if ( AV11CPMovSeq != 0 )
         {
            AV31TotC = 0;
            pr_default.execute(63, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CPMovDta, AV11CPMovSeq});
            if ( pr_default.getStatus(63) != 101 )
            {
               AV31TotC = P00YS65_A2427CPMov2TotC[0];
            }
            pr_default.close(63);
            context.Gx_etb = "CPMov2";
            pr_default.execute(61, new Object[] {AV31TotC, AV8CMEmpCod, AV9CMFilCod, AV10CPMovDta, AV11CPMovSeq});
            dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
         }
         context.CommitDataStores( "PGP02");
         cleanup();
      }

      /// <summary>The target: today's next free sequence (pcp01a moves the day's CPMov1AuxS on), the order's header copied there.</summary>
      protected void S131( )
      {
         AV10CPMovDta = DateTimeUtil.Today( context);
         while ( true )
         {
            new pcp01a(context, remoteHandle, jContext).execute( ref  AV8CMEmpCod, ref  AV9CMFilCod, ref  AV10CPMovDta) ;
            AV11CPMovSeq = 0;
            pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CPMovDta});
            if ( pr_default.getStatus(0) != 101 )
            {
               AV11CPMovSeq = P00YS2_A2497CPMov1AuxS[0];
            }
            pr_default.close(0);
            pr_default.execute(60, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CPMovDta, AV11CPMovSeq});
            bool found = ( pr_default.getStatus(60) != 101 );
            pr_default.close(60);
            if ( ! found )
            {
               break;
            }
         }
         context.Gx_ope = "Insert";
         context.Gx_etb = "CPMov2";
         pr_default.execute(1, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CPMovDta, AV11CPMovSeq, (StringUtil.StrCmp(AV14Tipo, "O") == 0 ? "S" : "N"), DateTimeUtil.Today( context), AV30UsuNom, AV67Pgmname, AV13Dta, AV12Seq});
         dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
         context.Gx_ope = "Update";
      }

      /// <summary>The order's line (its item number and product) copied into the target under its next free item number.</summary>
      protected void S141( int ite ,
                           decimal qtd ,
                           decimal qtdP )
      {
         AV26CPMov4Ite = 1;
         AV27OK = "N";
         while ( StringUtil.StrCmp(AV27OK, "N") == 0 )
         {
            AV27OK = "S";
            S111 ();
         }
         context.Gx_ope = "Insert";
         context.Gx_etb = "CPMov4";
         pr_default.execute(2, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CPMovDta, AV11CPMovSeq, AV26CPMov4Ite, qtd, qtdP, AV13Dta, AV12Seq, ite, AV15CeproCod});
         dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
         context.Gx_ope = "Update";
      }

      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV67Pgmname = "";
         AV27OK = "";
         A681CPMovDta = DateTime.MinValue;
         P00YS2_A2497CPMov1AuxS = new int[1] ;
         P00YS5_A2666CPMov4Ite = new int[1] ;
         P00YS5_A424CEProCod = new long[1] ;
         P00YS5_A2636CPMov4ProQ = new decimal[1] ;
         P00YS5_A2719CPMov4QtdP = new decimal[1] ;
         P00YS5_A6980CPMov4ObsC = new string[] {""} ;
         P00YS6_A2666CPMov4Ite = new int[1] ;
         P00YS62_A25CMEmpCod = new short[1] ;
         P00YS65_A2427CPMov2TotC = new decimal[1] ;
         P00YS71_A2666CPMov4Ite = new int[1] ;
         P00YS71_A424CEProCod = new long[1] ;
         P00YS71_n424CEProCod = new bool[] {false} ;
         P00YS71_A682CPMovSeq = new int[1] ;
         P00YS71_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00YS71_A26CMFilCod = new short[1] ;
         P00YS71_A25CMEmpCod = new short[1] ;
         P00YS71_A2658CPMov4NCM = new int[1] ;
         Object[] none = new Object[] {};
         Object[][] buffers = new Object[70][];
         for ( int i = 0 ; i < 70 ; i++ )
         {
            buffers[i] = none;
         }
         buffers[0] = new Object[] {P00YS2_A2497CPMov1AuxS};
         buffers[3] = new Object[] {P00YS5_A2666CPMov4Ite, P00YS5_A424CEProCod, P00YS5_A2636CPMov4ProQ, P00YS5_A2719CPMov4QtdP, P00YS5_A6980CPMov4ObsC};
         buffers[4] = new Object[] {P00YS6_A2666CPMov4Ite};
         buffers[60] = new Object[] {P00YS62_A25CMEmpCod};
         buffers[63] = new Object[] {P00YS65_A2427CPMov2TotC};
         buffers[69] = new Object[] {P00YS71_A2666CPMov4Ite, P00YS71_A424CEProCod, P00YS71_n424CEProCod, P00YS71_A682CPMovSeq, P00YS71_A681CPMovDta, P00YS71_A26CMFilCod, P00YS71_A25CMEmpCod, P00YS71_A2658CPMov4NCM};
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pgp02__default(), buffers);
         pr_default.setErrorHandler(ErrorHandler);
      }

      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private DateTime AV13Dta ;
      private int AV12Seq ;
      private DateTime AV10CPMovDta ;
      private int AV11CPMovSeq ;
      private string AV14Tipo ;
      private string AV19LctDup ;
      private long AV15CeproCod ;
      private decimal AV17CPMov4QtdPed ;
      private string AV28CPMov4ObsCan ;
      private decimal AV29CPMov4QtdCan ;
      private string AV21Origem ;
      private string AV30UsuNom ;
      /// <summary>executeUdp reads and sets aP13_UsuNom, which is not its parameter (it returns the user): this field.</summary>
      private string aP13_UsuNom ;
      private int AV26CPMov4Ite ;
      private string AV27OK ;
      private decimal AV31TotC ;
      private string AV67Pgmname ;
      private string Gx_msg ;
      private short GXt_int3 ;
      private Object[] args ;
      private int A2666CPMov4Ite ;
      private long A424CEProCod ;
      private bool n424CEProCod ;
      private int A682CPMovSeq ;
      private DateTime A681CPMovDta ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private int A2658CPMov4NCM ;
      private int[] P00YS2_A2497CPMov1AuxS ;
      private int[] P00YS5_A2666CPMov4Ite ;
      private long[] P00YS5_A424CEProCod ;
      private decimal[] P00YS5_A2636CPMov4ProQ ;
      private decimal[] P00YS5_A2719CPMov4QtdP ;
      private string[] P00YS5_A6980CPMov4ObsC ;
      private int[] P00YS6_A2666CPMov4Ite ;
      private short[] P00YS62_A25CMEmpCod ;
      private decimal[] P00YS65_A2427CPMov2TotC ;
      private int[] P00YS71_A2666CPMov4Ite ;
      private long[] P00YS71_A424CEProCod ;
      private bool[] P00YS71_n424CEProCod ;
      private int[] P00YS71_A682CPMovSeq ;
      private DateTime[] P00YS71_A681CPMovDta ;
      private short[] P00YS71_A26CMFilCod ;
      private short[] P00YS71_A25CMEmpCod ;
      private int[] P00YS71_A2658CPMov4NCM ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
   }
}
