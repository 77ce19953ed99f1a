/*
 * Work-panel handlers that build an order's item list from a staged product list and recompute its
 * totals. E119VFW2 runs S712 to process the staged items, lets wce02a1 choose values such as
 * AV418VisPrz, and then runs S722 to reload the items through cursor 29. S712 and S722 share their
 * data through three parallel 500-slot string arrays. S722 fills those arrays with fixed-width
 * rows, and S712 slices the rows back into fields by character position. Every external program is
 * called through ClassLoader.Execute with an args array, and outputs are copied back only when the
 * array length is unchanged. S652 runs the access check and the cash-register selection.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using com.genexus.ui;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   public partial class wcr50a : GXWorkpanel {
      /// <summary>
      /// The external calls are wrapped between evlavo67a calls made with 3 and then 2. The same
      /// pairing recurs in E119VFW2 and S712.
      /// </summary>
      protected void E118VFW2( )
      {
         eventLevelContext();
         // The first element carries the mode. The ten empty strings fill the remaining positions
         // that evlavo67a expects.
         args = new object[11];
         args[0] = (short)(3);
         args[1] = "";
         args[2] = "";
         args[3] = "";
         args[4] = "";
         args[5] = "";
         args[6] = "";
         args[7] = "";
         args[8] = "";
         args[9] = "";
         args[10] = "";
         ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
         // The value is passed to wce08j, and whatever it leaves in args[0] replaces it. The
         // result is then moved to AV459CRCliCodAux, and AV89CRPtm2DspVia is reset to 0 so it
         // carries nothing into later code.
         AV89CRPtm2DspVia = 9999999999999999L;
         args = new object[1];
         args[0] = AV89CRPtm2DspVia;
         ClassLoader.Execute( "fldcewp", "GeneXus.Programs.wce08j", new object[] {context, remoteHandle, base.context}, "execute", args) ;
         // The length check guards the read-back: if the callee replaced or resized args, the
         // local value keeps what it was before the call.
         if (args!=null && 1 == args.Length)
         {
            AV89CRPtm2DspVia = (long)(args[0]);
         }
         AV459CRCliCodAux = (long)(AV89CRPtm2DspVia);
         AV89CRPtm2DspVia = 0;
         // ttcr02n runs only for a nonzero result. Its five in/out arguments can update company,
         // branch, company name, client code and user name.
         if ( AV459CRCliCodAux != 0 )
         {
            args = new object[5];
            args[0] = AV17CMEmpCod;
            args[1] = AV18CMFilCod;
            args[2] = AV31CMEmpNomFa;
            args[3] = AV459CRCliCodAux;
            args[4] = AV228UsuNom;
            ClassLoader.Execute( "fldcrtrn2", "GeneXus.Programs.ttcr02n", new object[] {context, remoteHandle, base.context}, "execute", args) ;
            if (args!=null && 5 == args.Length)
            {
               AV17CMEmpCod = (short)(args[0]);
               AV18CMFilCod = (short)(args[1]);
               AV31CMEmpNomFa = (string)(args[2]);
               AV459CRCliCodAux = (long)(args[3]);
               AV228UsuNom = (string)(args[4]);
            }
         }
         args = new object[11];
         args[0] = (short)(2);
         args[1] = "";
         args[2] = "";
         args[3] = "";
         args[4] = "";
         args[5] = "";
         args[6] = "";
         args[7] = "";
         args[8] = "";
         args[9] = "";
         args[10] = "";
         ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Order matters here: the staged list is processed by S712 before the screen call. S722 then
      /// rebuilds the list only if wce02a1 leaves AV418VisPrz non-empty.
      /// </summary>
      protected void E119VFW2( )
      {
         eventLevelContext();
         /* Execute user subroutine: 'GERA PEDIDO A PARTIR PLAN VENDA' */
         S712 ();
         // returnInSub is how subroutines report an early exit. Here it ends the whole event,
         // after cleanup() has run when canCleanup allows it.
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         args = new object[11];
         args[0] = (short)(3);
         args[1] = "";
         args[2] = "";
         args[3] = "";
         args[4] = "";
         args[5] = "";
         args[6] = "";
         args[7] = "";
         args[8] = "";
         args[9] = "";
         args[10] = "";
         ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
         // wce02a1 can change company, branch, the AV70CXCxaCheOut register, company name,
         // AV418VisPrz and user name, all of which are read after this point.
         args = new object[6];
         args[0] = AV17CMEmpCod;
         args[1] = AV18CMFilCod;
         args[2] = AV70CXCxaCheOut;
         args[3] = AV31CMEmpNomFa;
         args[4] = AV418VisPrz;
         args[5] = AV226CMUsuNom;
         ClassLoader.Execute( "fldcewp", "GeneXus.Programs.wce02a1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
         if (args!=null && 6 == args.Length)
         {
            AV17CMEmpCod = (short)(args[0]);
            AV18CMFilCod = (short)(args[1]);
            AV70CXCxaCheOut = (short)(args[2]);
            AV31CMEmpNomFa = (string)(args[3]);
            AV418VisPrz = (string)(args[4]);
            AV226CMUsuNom = (string)(args[5]);
         }
         args = new object[11];
         args[0] = (short)(2);
         args[1] = "";
         args[2] = "";
         args[3] = "";
         args[4] = "";
         args[5] = "";
         args[6] = "";
         args[7] = "";
         args[8] = "";
         args[9] = "";
         args[10] = "";
         ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
         // An empty AV418VisPrz skips the reload. Any other value both triggers S722 and picks
         // which price column S722 uses.
         if ( StringUtil.StrCmp(AV418VisPrz, "") != 0 )
         {
            /* Execute user subroutine: 'MOVIMENTOS' */
            S722 ();
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
      }

      /// <summary>
      /// Same sequence as E119VFW2 without the screen call or cleanup. An early exit from either
      /// subroutine is passed up through returnInSub.
      /// </summary>
      protected void S792( )
      {
         /* Execute user subroutine: 'GERA PEDIDO A PARTIR PLAN VENDA' */
         S712 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
         /* Execute user subroutine: 'MOVIMENTOS' */
         S722 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
      }

      /// <summary>
      /// pce10f is called three times with different last arguments: once with "S" before the loop,
      /// once per staged item with "N", and once with "A" after the loop. Only the arguments the
      /// current call may change are copied back.
      /// </summary>
      protected void S712( )
      {
         /* 'GERA PEDIDO A PARTIR PLAN VENDA' Routine */
         AV617Refazer_TotPro = "S";
         // The counter is 1-based, so every array index below subtracts 1.
         AV92NroAux = 1;
         args = new object[11];
         args[0] = (short)(3);
         args[1] = "";
         args[2] = "";
         args[3] = "";
         args[4] = "";
         args[5] = "";
         args[6] = "";
         args[7] = "";
         args[8] = "";
         args[9] = "";
         args[10] = "";
         ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
         args = new object[12];
         args[0] = AV17CMEmpCod;
         args[1] = AV70CXCxaCheOut;
         args[2] = AV9CEProCod;
         args[3] = 0L;
         args[4] = 0;
         args[5] = "";
         args[6] = "";
         args[7] = 0.00m;
         args[8] = 0.00m;
         args[9] = 0.00m;
         args[10] = 0.00m;
         args[11] = "S";
         ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce10f", new object[] {context, remoteHandle, base.context}, "execute", args) ;
         if (args!=null && 12 == args.Length)
         {
            AV17CMEmpCod = (short)(args[0]);
            AV70CXCxaCheOut = (short)(args[1]);
            AV9CEProCod = (long)(args[2]);
         }
         // The loop covers slots 1 through AV83PosVet inclusive. S722 leaves AV83PosVet one past
         // the last row it stored, so the final pass reads the first unused slot. That slot's
         // empty description makes the guard at the call skip it.
         while ( AV92NroAux <= AV83PosVet )
         {
            AV12Cha100 = AV107VListaAux[(int)(AV92NroAux)-1];
            // This slices fields out of the fixed-width row built in S722: characters 1-18 hold
            // the product code, 31-42 the cost, 43-51 the quantity, 52 a one-character flag and
            // 53-58 a six-character value. NumberUtil.Val parses each slice with "." as the
            // decimal separator.
            AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV12Cha100, 1, 18), "."));
            // The table price is set to 100 here, not read from characters 19-30 of the row.
            AV19CEProPre1Tab = 100;
            edtavCepropre1tab.setValue(AV19CEProPre1Tab);
            AV93CEPro1Cus = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 31, 12), ".");
            AV13CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 43, 9), ".");
            edtavCrmov4qtd.setValue(AV13CRMov4Qtd);
            AV106CRMov4ProPro = StringUtil.Substring( AV12Cha100, 52, 1);
            AV105CRMov4PrcCom = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 53, 6), ".");
            AV108CRMov4Ite = (int)(AV92NroAux);
            AV61CRMov2NroNf = 0;
            AV62CRMov2SerNf = "";
            AV63CRMov2DtaNf = DateTime.MinValue;
            AV101CRMov2NOpCod = 0;
            // The columns at index 1, 4 and 7 of the row's AV683M_Produto entry are parsed as
            // numbers. The entry is taken at the same 1-based position as the list row.
            AV311CRMov4VlrCom = NumberUtil.Val( StringUtil.Trim( AV683M_Produto[(int)(AV92NroAux)-1][1]), ".");
            AV10CEProDes = StringUtil.Substring( AV82VLista[(int)(AV92NroAux)-1], 6, 35);
            edtavCeprodes.setValue(AV10CEProDes);
            AV543Cha100_2 = (string)(AV540VListaAux2[(int)(AV92NroAux)-1]);
            AV542CEProPCN = StringUtil.Substring( AV543Cha100_2, 1, 1);
            AV541CRMov4IDEPCN = (short)(NumberUtil.Val( StringUtil.Substring( AV543Cha100_2, 2, 3), "."));
            AV578CRMov4DesPCN = StringUtil.Substring( AV543Cha100_2, 5, 50);
            AV684CRMov4PerImp = NumberUtil.Val( AV683M_Produto[(int)(AV92NroAux)-1][4], ".");
            AV692CRMov4PeIE = NumberUtil.Val( AV683M_Produto[(int)(AV92NroAux)-1][7], ".");
            // Only rows with a non-empty description, taken from characters 6 to 40 of the
            // AV82VLista entry, are sent to pce10f.
            if ( StringUtil.StrCmp(AV10CEProDes, "") != 0 )
            {
               args = new object[12];
               args[0] = AV17CMEmpCod;
               args[1] = AV70CXCxaCheOut;
               args[2] = AV9CEProCod;
               args[3] = (long)(AV541CRMov4IDEPCN);
               args[4] = (int)(AV92NroAux);
               args[5] = AV578CRMov4DesPCN;
               args[6] = AV10CEProDes;
               args[7] = 0.00m;
               args[8] = 0.00m;
               args[9] = AV13CRMov4Qtd;
               args[10] = AV684CRMov4PerImp;
               args[11] = "N";
               ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce10f", new object[] {context, remoteHandle, base.context}, "execute", args) ;
               if (args!=null && 12 == args.Length)
               {
                  AV17CMEmpCod = (short)(args[0]);
                  AV70CXCxaCheOut = (short)(args[1]);
                  AV9CEProCod = (long)(args[2]);
                  AV541CRMov4IDEPCN = Convert.ToInt16(args[3]);
                  // pce10f's returned value replaces the loop counter, and the increment below
                  // then moves on from that value. A callee that changes args[4] therefore changes
                  // which rows are visited.
                  AV92NroAux = (int)(args[4]);
                  AV578CRMov4DesPCN = (string)(args[5]);
                  AV10CEProDes = (string)(args[6]);
                  AV13CRMov4Qtd = (decimal)(args[9]);
                  AV684CRMov4PerImp = (decimal)(args[10]);
               }
               edtavCeprodes.setValue(AV10CEProDes);
               edtavCrmov4qtd.setValue(AV13CRMov4Qtd);
            }
            AV92NroAux = AV92NroAux+1;
         }
         // The closing "A" call passes no product and sends the last quantity and percentage seen.
         // Its returned quantity is shown in the field.
         args = new object[12];
         args[0] = AV17CMEmpCod;
         args[1] = AV70CXCxaCheOut;
         args[2] = 0L;
         args[3] = 0L;
         args[4] = 0;
         args[5] = "";
         args[6] = "";
         args[7] = 0.00m;
         args[8] = 0.00m;
         args[9] = AV13CRMov4Qtd;
         args[10] = AV684CRMov4PerImp;
         args[11] = "A";
         ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce10f", new object[] {context, remoteHandle, base.context}, "execute", args) ;
         if (args!=null && 12 == args.Length)
         {
            AV17CMEmpCod = (short)(args[0]);
            AV70CXCxaCheOut = (short)(args[1]);
            AV13CRMov4Qtd = (decimal)(args[9]);
            AV684CRMov4PerImp = (decimal)(args[10]);
         }
         edtavCrmov4qtd.setValue(AV13CRMov4Qtd);
         args = new object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""};
         ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
      }

      /// <summary>
      /// The routine reloads the item list from cursor 29 for the current company and register,
      /// with AV83PosVet as the next free slot. For each row it picks a price, calls S146, stores
      /// the fixed-width row in the three parallel arrays, adds AV26TotPro to both totals and calls
      /// S156. Any early exit closes the cursor before returning.
      /// </summary>
      protected void S722( )
      {
         /* 'MOVIMENTOS' Routine */
         AV27CRMov2VlrProd = 0;
         edtavCrmov2vlrprod.setValue(AV27CRMov2VlrProd);
         AV60CRMov2VlrOrg = 0;
         edtavCrmov2vlrorg.setValue(AV60CRMov2VlrOrg);
         // All three arrays are cleared over their full 500 slots, so no row left from an earlier
         // load survives. The screen copy is refreshed after each slot.
         GX_I = 1;
         while ( GX_I <= 500 )
         {
            AV82VLista[GX_I-1] = "";
            this.refreshArray("Vlista");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 500 )
         {
            AV107VListaAux[GX_I-1] = "";
            this.refreshArray("Vlistaaux");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 500 )
         {
            AV540VListaAux2[GX_I-1] = "";
            this.refreshArray("Vlistaaux2");
            GX_I = (int)(GX_I+1);
         }
         // Rows are stored at AV83PosVet-1. After the load AV83PosVet is one greater than the
         // number of rows.
         AV83PosVet = 1;
         /* Using cursor W00FW32 */
         pr_default.execute(29, new Object[] {AV17CMEmpCod, AV70CXCxaCheOut});
         // Status 101 ends the loop. readNext at the bottom of the body moves to the next row.
         while ( (pr_default.getStatus(29) != 101) )
         {
            A1208CETm1NroCx = W00FW32_A1208CETm1NroCx[0];
            A25CMEmpCod = W00FW32_A25CMEmpCod[0];
            A1207CETM1ProDe = W00FW32_A1207CETM1ProDe[0];
            A1186CETm1QtdVd = W00FW32_A1186CETm1QtdVd[0];
            A1192CETm1PreVd = W00FW32_A1192CETm1PreVd[0];
            A6552CETM1Vlr01 = W00FW32_A6552CETM1Vlr01[0];
            A6553CETM1Vlr02 = W00FW32_A6553CETM1Vlr02[0];
            A6554CETM1Vlr03 = W00FW32_A6554CETM1Vlr03[0];
            A6555CETM1Vlr04 = W00FW32_A6555CETM1Vlr04[0];
            A1193CETm1PreGe = W00FW32_A1193CETm1PreGe[0];
            A1209CETm1IDEPC = W00FW32_A1209CETm1IDEPC[0];
            A6560CETM1Vlr09 = W00FW32_A6560CETM1Vlr09[0];
            A424CEProCod = W00FW32_A424CEProCod[0];
            n424CEProCod = W00FW32_n424CEProCod[0];
            AV10CEProDes = A1207CETM1ProDe;
            edtavCeprodes.setValue(AV10CEProDes);
            AV13CRMov4Qtd = A1186CETm1QtdVd;
            edtavCrmov4qtd.setValue(AV13CRMov4Qtd);
            // AV418VisPrz chooses the price: "V" takes CETm1PreVd, "1" to "4" take CETM1Vlr01 to
            // Vlr04, and any other value takes CETm1PreGe. Example: "3" shows CETM1Vlr03.
            if ( StringUtil.StrCmp(AV418VisPrz, "V") == 0 )
            {
               AV19CEProPre1Tab = A1192CETm1PreVd;
               edtavCepropre1tab.setValue(AV19CEProPre1Tab);
            }
            else if ( StringUtil.StrCmp(AV418VisPrz, "1") == 0 )
            {
               AV19CEProPre1Tab = A6552CETM1Vlr01;
               edtavCepropre1tab.setValue(AV19CEProPre1Tab);
            }
            else if ( StringUtil.StrCmp(AV418VisPrz, "2") == 0 )
            {
               AV19CEProPre1Tab = A6553CETM1Vlr02;
               edtavCepropre1tab.setValue(AV19CEProPre1Tab);
            }
            else if ( StringUtil.StrCmp(AV418VisPrz, "3") == 0 )
            {
               AV19CEProPre1Tab = A6554CETM1Vlr03;
               edtavCepropre1tab.setValue(AV19CEProPre1Tab);
            }
            else if ( StringUtil.StrCmp(AV418VisPrz, "4") == 0 )
            {
               AV19CEProPre1Tab = A6555CETM1Vlr04;
               edtavCepropre1tab.setValue(AV19CEProPre1Tab);
            }
            else
            {
               AV19CEProPre1Tab = A1193CETm1PreGe;
               edtavCepropre1tab.setValue(AV19CEProPre1Tab);
            }
            AV93CEPro1Cus = 0;
            if ( A1209CETm1IDEPC != 0 )
            {
               AV542CEProPCN = "S";
            }
            AV541CRMov4IDEPCN = (short)(A1209CETm1IDEPC);
            AV684CRMov4PerImp = A6560CETM1Vlr09;
            AV311CRMov4VlrCom = 0;
            AV24CRPtm4Pro = "N";
            AV33CEProPrcCo = 0;
            edtavCeproprcco.setValue(AV33CEProPrcCo);
            AV588CRMov4PreTabAtoVda = AV19CEProPre1Tab;
            AV883Start = "N";
            // The price is copied to AV588CRMov4PreTabAtoVda before S146 is called, and
            // AV19CEProPre1Tab is read again straight afterwards.
            S146 ();
            if ( returnInSub )
            {
               pr_default.close(29);
               returnInSub = true;
               return  ;
            }
            AV282CRMov4VlrAtoVda = AV19CEProPre1Tab;
            AV273CEProPre1TabDes = 0;
            edtavCepropre1tabdes.setValue(AV273CEProPre1TabDes);
            AV454CRMov4ProCom = 0;
            // At this point AV12Cha100 still holds the row string built on the previous pass, or
            // its value from before the loop on the first pass. The new row is built only below.
            AV82VLista[AV83PosVet-1] = AV12Cha100;
            this.refreshArray("Vlista");
            // AV567CMEmpDec sets the decimals of the two price fields: 3 or 4 decimal places, or 2
            // for any other value. Every width stays fixed, so the layout is
            // 18+12+12+9+1+6+12+12+6 = 88 characters before the two appended strings. This is what
            // lets S712 slice by position.
            if ( AV567CMEmpDec == 3 )
            {
               AV12Cha100 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 3) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 3) + StringUtil.Str( AV454CRMov4ProCom, 6, 2) + AV507CRMov4Ent + AV521CEProLibCon;
            }
            else if ( AV567CMEmpDec == 4 )
            {
               AV12Cha100 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 4) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 4) + StringUtil.Str( AV454CRMov4ProCom, 6, 2) + AV507CRMov4Ent + AV521CEProLibCon;
            }
            else
            {
               AV12Cha100 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 2) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 2) + StringUtil.Str( AV454CRMov4ProCom, 6, 2) + AV507CRMov4Ent + AV521CEProLibCon;
            }
            // All three arrays are written at the same slot, which keeps them parallel.
            // AV540VListaAux2 gets AV543Cha100_2 unchanged, since that string isn't rebuilt here.
            AV107VListaAux[AV83PosVet-1] = AV12Cha100;
            this.refreshArray("Vlistaaux");
            AV540VListaAux2[AV83PosVet-1] = AV543Cha100_2;
            this.refreshArray("Vlistaaux2");
            // The count is a short, so it increments after the row is stored.
            AV83PosVet = (short)(AV83PosVet+1);
            // The test runs after the increment. Example: with a limit of 20 the warning appears
            // once the 19th row is stored, and a limit of 0 disables it.
            if ( ( AV347CMFilQtdIteMsg == AV83PosVet ) && ( AV347CMFilQtdIteMsg != 0 ) )
            {
               GXutil.msg( me(), "* A T E N Ç Ã O * Quantidade Máxima de Itens Atingida se For Imprimir Nota em Formulário Contínuo !!! (TCM12C2 - PARÂMETRO: 11)");
            }
            // AV26TotPro is added to both the product total and the original total.
            AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+AV26TotPro);
            edtavCrmov2vlrprod.setValue(AV27CRMov2VlrProd);
            AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+AV26TotPro);
            edtavCrmov2vlrorg.setValue(AV60CRMov2VlrOrg);
            /* Execute user subroutine: 'CALCULA TOTAIS' */
            S156 ();
            if ( returnInSub )
            {
               pr_default.close(29);
               returnInSub = true;
               return  ;
            }
            // The cursor is closed both on the normal path and on every early exit, so it is never
            // left open.
            pr_default.readNext(29);
         }
         pr_default.close(29);
      }

      /// <summary>
      /// The routine checks access to program TCX01A. With access granted it loops until a register
      /// has been chosen and checked, or until an early exit. A result of "X" from pcx01b ends the
      /// caller's flow through returnInSub.
      /// </summary>
      protected void S652( )
      {
         /* 'VERIF. PERMISSÃO PARA CONS CAIXA' Routine */
         AV44SgPrgNom = "TCX01A";
         // When AV317CfgAutPrg is "S" the check goes entirely through S592, and the register loop
         // below is skipped.
         if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZACAO' */
            S592 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
         }
         else
         {
            // evlavo07a gets company, program name and user, and writes its verdict into
            // AV37AcesOK. Only "S" counts as access granted.
            args = new object[4];
            args[0] = AV17CMEmpCod;
            args[1] = AV44SgPrgNom;
            args[2] = AV226CMUsuNom;
            args[3] = AV37AcesOK;
            ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
            if (args!=null && 4 == args.Length)
            {
               AV17CMEmpCod = (short)(args[0]);
               AV44SgPrgNom = (string)(args[1]);
               AV226CMUsuNom = (string)(args[2]);
               AV37AcesOK = (string)(args[3]);
            }
            // On denial the message and S232 give a second chance. Access is then granted only if
            // AV374OK1 becomes "S" and AV235CMFilCli is not 19.
            if ( StringUtil.StrCmp(AV37AcesOK, "S") != 0 )
            {
               Gx_msg = "Usuário SUPERVISOR/GERENTE/GERENCIA Pode Consultar o Caixa, Pode Ser Informado Agora Se Necessário !!!" + StringUtil.NewLine( ) + "USUÁRIO ATUAL : " + AV226CMUsuNom;
               /* Execute user subroutine: 'CONFIRMA SAIR SEM FAZER' */
               S232 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return  ;
               }
               if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
               {
                  if ( AV235CMFilCli != 19 )
                  {
                     AV37AcesOK = "S";
                  }
               }
            }
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               AV389VoltaTela = "S";
               // The loop repeats while AV389VoltaTela is "S". Only the "R"/"S" test below or a
               // value returned by ttcx01a can end it.
               while ( StringUtil.StrCmp(AV389VoltaTela, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV552InfCheOut, "S") == 0 )
                  {
                     AV70CXCxaCheOut = 0;
                     // The input is repeated until the text in AV553Cha1 parses to a nonzero
                     // register number. Input that doesn't parse gives 0, so the prompt comes
                     // back. Any register other than 1 sets AV397CRMov2Ent to "N".
                     while ( AV70CXCxaCheOut == 0 )
                     {
                        args = new object[5];
                        args[0] = AV17CMEmpCod;
                        args[1] = AV18CMFilCod;
                        args[2] = AV31CMEmpNomFa;
                        args[3] = AV553Cha1;
                        args[4] = AV228UsuNom;
                        ClassLoader.Execute( "fldcx", "GeneXus.Programs.wcx08i", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if (args!=null && 5 == args.Length)
                        {
                           AV17CMEmpCod = (short)(args[0]);
                           AV18CMFilCod = (short)(args[1]);
                           AV31CMEmpNomFa = (string)(args[2]);
                           AV553Cha1 = (string)(args[3]);
                           AV228UsuNom = (string)(args[4]);
                        }
                        AV70CXCxaCheOut = (short)(NumberUtil.Val( AV553Cha1, "."));
                        if ( ! (AV70CXCxaCheOut==1) )
                        {
                           AV397CRMov2Ent = "N";
                        }
                     }
                  }
                  AV673CxCxaDta = AV258DtaHoj;
                  // pcx01b is always called with "N" in position 4. AV100OK receives its result,
                  // while AV32V1 and the other values are read back as well.
                  args = new object[8];
                  args[0] = AV17CMEmpCod;
                  args[1] = AV18CMFilCod;
                  args[2] = AV673CxCxaDta;
                  args[3] = AV70CXCxaCheOut;
                  args[4] = "N";
                  args[5] = AV100OK;
                  args[6] = AV32V1;
                  args[7] = AV226CMUsuNom;
                  ClassLoader.Execute( "fldcx", "GeneXus.Programs.pcx01b", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if (args!=null && 8 == args.Length)
                  {
                     AV17CMEmpCod = (short)(args[0]);
                     AV18CMFilCod = (short)(args[1]);
                     AV673CxCxaDta = (DateTime)(args[2]);
                     AV70CXCxaCheOut = (short)(args[3]);
                     AV100OK = (string)(args[5]);
                     AV32V1 = (short)(args[6]);
                     AV226CMUsuNom = (string)(args[7]);
                  }
                  // "X" sets AV664DtaValUso to the fixed date in the code. It then exits with
                  // returnInSub set, so the callers stop as well.
                  if ( StringUtil.StrCmp(AV100OK, "X") == 0 )
                  {
                     AV664DtaValUso = context.localUtil.CToD( "31/12/9999", 4);
                     returnInSub = true;
                     return  ;
                  }
                  // "R" always ends the loop. "S" ends it only while AV791AbrirAoCalcular is "N";
                  // any other case opens ttcx01a.
                  if ( ( StringUtil.StrCmp(AV100OK, "R") == 0 ) || ( ( StringUtil.StrCmp(AV791AbrirAoCalcular, "N") == 0 ) && ( StringUtil.StrCmp(AV100OK, "S") == 0 ) ) )
                  {
                     AV389VoltaTela = "N";
                  }
                  else
                  {
                     // ttcx01a receives AV389VoltaTela and returns it, and whatever it returns
                     // decides whether the loop runs again.
                     args = new object[8];
                     args[0] = AV17CMEmpCod;
                     args[1] = AV18CMFilCod;
                     args[2] = AV673CxCxaDta;
                     args[3] = AV70CXCxaCheOut;
                     args[4] = AV31CMEmpNomFa;
                     args[5] = AV389VoltaTela;
                     args[6] = AV32V1;
                     args[7] = AV226CMUsuNom;
                     ClassLoader.Execute( "fldcx", "GeneXus.Programs.ttcx01a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if (args!=null && 8 == args.Length)
                     {
                        AV17CMEmpCod = (short)(args[0]);
                        AV18CMFilCod = (short)(args[1]);
                        AV673CxCxaDta = (DateTime)(args[2]);
                        AV70CXCxaCheOut = (short)(args[3]);
                        AV31CMEmpNomFa = (string)(args[4]);
                        AV389VoltaTela = (string)(args[5]);
                        AV32V1 = (short)(args[6]);
                        AV226CMUsuNom = (string)(args[7]);
                     }
                  }
               }
            }
         }
      }

   }
}
