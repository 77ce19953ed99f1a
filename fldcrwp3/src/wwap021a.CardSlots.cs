/*
 * Drives the payment area of the work panel. It shows, hides and fills six card slots, looks up
 * card data in a list of generic records, and refreshes installment and cheque fields through
 * external procedures. It also turns a schedule of day counts into interest amounts and discount
 * figures. Every routine works on the panel's shared AV fields and, after changing one, pushes it
 * to its screen control with setValue so screen and memory agree. External programs run through
 * ClassLoader.Execute, where the args array carries parameters in and out and is read back only
 * when it keeps its expected length.
 */
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public partial class wwap021a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Shares one show flag across the six slots: AV518VisInv is 1 when AV353MosCCr is "S" and 0
      /// otherwise. Each slot's controls take that flag first, and then the slot's own zero-value
      /// check can still hide them. A slot whose AV519..AV524 value is zero is hidden and its code
      /// and AV212..AV217 text cleared, whatever the flag says.
      /// </summary>
      protected void S202( )
      {
         if ( StringUtil.StrCmp(AV353MosCCr, "S") == 0 )
         {
            AV518VisInv = 1;
            // The same code is copied into all six slots only with a nonzero AV147CRCCRCod and
            // status 5. Otherwise the slot codes keep whatever they already held.
            if ( ( AV147CRCCRCod != 0 ) && ( AV200CRMov2Sit == 5 ) )
            {
               AV16CCr01 = (short)(AV147CRCCRCod);
               edtavCcr01.setValue( (long)(AV16CCr01) );
               AV17CCr02 = (short)(AV147CRCCRCod);
               edtavCcr02.setValue( (long)(AV17CCr02) );
               AV18CCr03 = (short)(AV147CRCCRCod);
               edtavCcr03.setValue( (long)(AV18CCr03) );
               AV19CCr04 = (short)(AV147CRCCRCod);
               edtavCcr04.setValue( (long)(AV19CCr04) );
               AV20CCr05 = (short)(AV147CRCCRCod);
               edtavCcr05.setValue( (long)(AV20CCr05) );
               AV21CCr06 = (short)(AV147CRCCRCod);
               edtavCcr06.setValue( (long)(AV21CCr06) );
            }
         }
         else
         {
            // With the flag off, the code, AV212..AV217 text and AV151..AV156 description of every
            // slot are cleared, so hidden slots carry no old data.
            AV518VisInv = 0;
            AV16CCr01 = 0;
            edtavCcr01.setValue( (long)(AV16CCr01) );
            AV17CCr02 = 0;
            edtavCcr02.setValue( (long)(AV17CCr02) );
            AV18CCr03 = 0;
            edtavCcr03.setValue( (long)(AV18CCr03) );
            AV19CCr04 = 0;
            edtavCcr04.setValue( (long)(AV19CCr04) );
            AV20CCr05 = 0;
            edtavCcr05.setValue( (long)(AV20CCr05) );
            AV21CCr06 = 0;
            edtavCcr06.setValue( (long)(AV21CCr06) );
            AV212CRMov3NroFinCar01 = "";
            edtavCrmov3nrofincar01.setValue( AV212CRMov3NroFinCar01 );
            AV213CRMov3NroFinCar02 = "";
            edtavCrmov3nrofincar02.setValue( AV213CRMov3NroFinCar02 );
            AV214CRMov3NroFinCar03 = "";
            edtavCrmov3nrofincar03.setValue( AV214CRMov3NroFinCar03 );
            AV215CRMov3NroFinCar04 = "";
            edtavCrmov3nrofincar04.setValue( AV215CRMov3NroFinCar04 );
            AV216CRMov3NroFinCar05 = "";
            edtavCrmov3nrofincar05.setValue( AV216CRMov3NroFinCar05 );
            AV217CRMov3NroFinCar06 = "";
            edtavCrmov3nrofincar06.setValue( AV217CRMov3NroFinCar06 );
            AV151CRCCrDesRes01 = "";
            edtavCrccrdesres01.setValue( AV151CRCCrDesRes01 );
            AV152CRCCrDesRes02 = "";
            edtavCrccrdesres02.setValue( AV152CRCCrDesRes02 );
            AV153CRCCrDesRes03 = "";
            edtavCrccrdesres03.setValue( AV153CRCCrDesRes03 );
            AV154CRCCrDesRes04 = "";
            edtavCrccrdesres04.setValue( AV154CRCCrDesRes04 );
            AV155CRCCrDesRes05 = "";
            edtavCrccrdesres05.setValue( AV155CRCCrDesRes05 );
            AV156CRCCrDesRes06 = "";
            edtavCrccrdesres06.setValue( AV156CRCCrDesRes06 );
         }
         edtavCcr01.setVisible( (int)(AV518VisInv) );
         lblDcartao1.setGXVisible( (int)(AV518VisInv) );
         edtavCrccrdesres01.setVisible( (int)(AV518VisInv) );
         edtavCrmov3nrofincar01.setVisible( (int)(AV518VisInv) );
         // Slot 1 is the only slot that also hides lblCobs when its value is zero.
         if ( AV519Vlr01 == 0 )
         {
            edtavCcr01.setVisible( 0 );
            AV16CCr01 = 0;
            edtavCcr01.setValue( (long)(AV16CCr01) );
            lblDcartao1.setGXVisible( 0 );
            lblCobs.setGXVisible( 0 );
            edtavCrccrdesres01.setVisible( 0 );
            edtavCrmov3nrofincar01.setVisible( 0 );
            AV212CRMov3NroFinCar01 = "";
            edtavCrmov3nrofincar01.setValue( AV212CRMov3NroFinCar01 );
         }
         edtavCcr02.setVisible( (int)(AV518VisInv) );
         edtavCrccrdesres02.setVisible( (int)(AV518VisInv) );
         edtavCrmov3nrofincar02.setVisible( (int)(AV518VisInv) );
         // For slots 2 to 4, a zero value clears the code and the AV213..AV215 text but leaves the
         // description in AV152..AV154. Slots 5 and 6 clear their description as well.
         if ( AV520Vlr02 == 0 )
         {
            edtavCcr02.setVisible( 0 );
            AV17CCr02 = 0;
            edtavCcr02.setValue( (long)(AV17CCr02) );
            edtavCrmov3nrofincar02.setVisible( 0 );
            AV213CRMov3NroFinCar02 = "";
            edtavCrmov3nrofincar02.setValue( AV213CRMov3NroFinCar02 );
            edtavCrccrdesres02.setVisible( 0 );
         }
         edtavCcr03.setVisible( (int)(AV518VisInv) );
         edtavCrccrdesres03.setVisible( (int)(AV518VisInv) );
         edtavCrmov3nrofincar03.setVisible( (int)(AV518VisInv) );
         if ( AV521Vlr03 == 0 )
         {
            edtavCcr03.setVisible( 0 );
            AV18CCr03 = 0;
            edtavCcr03.setValue( (long)(AV18CCr03) );
            edtavCrccrdesres03.setVisible( 0 );
            edtavCrmov3nrofincar03.setVisible( 0 );
            AV214CRMov3NroFinCar03 = "";
            edtavCrmov3nrofincar03.setValue( AV214CRMov3NroFinCar03 );
         }
         edtavCcr04.setVisible( (int)(AV518VisInv) );
         edtavCrmov3nrofincar04.setVisible( (int)(AV518VisInv) );
         edtavCrccrdesres04.setVisible( (int)(AV518VisInv) );
         if ( AV522Vlr04 == 0 )
         {
            edtavCcr04.setVisible( 0 );
            AV19CCr04 = 0;
            edtavCcr04.setValue( (long)(AV19CCr04) );
            edtavCrccrdesres04.setVisible( 0 );
            edtavCrmov3nrofincar04.setVisible( 0 );
            AV215CRMov3NroFinCar04 = "";
            edtavCrmov3nrofincar04.setValue( AV215CRMov3NroFinCar04 );
         }
         edtavCcr05.setVisible( (int)(AV518VisInv) );
         edtavCrmov3nrofincar05.setVisible( (int)(AV518VisInv) );
         edtavCrccrdesres05.setVisible( (int)(AV518VisInv) );
         if ( AV523Vlr05 == 0 )
         {
            edtavCcr05.setVisible( 0 );
            edtavCrccrdesres05.setVisible( 0 );
            AV20CCr05 = 0;
            edtavCcr05.setValue( (long)(AV20CCr05) );
            AV155CRCCrDesRes05 = "";
            edtavCrccrdesres05.setValue( AV155CRCCrDesRes05 );
            edtavCrmov3nrofincar05.setVisible( 0 );
            AV216CRMov3NroFinCar05 = "";
            edtavCrmov3nrofincar05.setValue( AV216CRMov3NroFinCar05 );
         }
         edtavCcr06.setVisible( (int)(AV518VisInv) );
         edtavCrmov3nrofincar06.setVisible( (int)(AV518VisInv) );
         edtavCrccrdesres06.setVisible( (int)(AV518VisInv) );
         if ( AV524Vlr06 == 0 )
         {
            edtavCcr06.setVisible( 0 );
            edtavCrccrdesres06.setVisible( 0 );
            AV21CCr06 = 0;
            edtavCcr06.setValue( (long)(AV21CCr06) );
            AV156CRCCrDesRes06 = "";
            edtavCrccrdesres06.setValue( AV156CRCCrDesRes06 );
            edtavCrmov3nrofincar06.setVisible( 0 );
            AV217CRMov3NroFinCar06 = "";
            edtavCrmov3nrofincar06.setValue( AV217CRMov3NroFinCar06 );
         }
         // The slot 1 label is shown again whenever AV353MosCCr is "S", even if slot 1 was hidden
         // above because its value is zero.
         if ( StringUtil.StrCmp(AV353MosCCr, "S") == 0 )
         {
            lblDcartao1.setGXVisible( 1 );
         }
         S212 ();
         // If S212 sets returnInSub, the routine stops here and the date check below is skipped.
         if (returnInSub) return;
         // When the date field equals the current date in Gx_date, only slot 1's code is zeroed,
         // after all visibility work. Slot 1 keeps its visibility.
         if ( AV603A_CRMov3DtaVcto == Gx_date )
         {
            AV16CCr01 = 0;
            edtavCcr01.setValue( (long)(AV16CCr01) );
         }
      }

      /// <summary>
      /// Looks up AV149CRCCrCodAux in AV579SdtGer by walking positions 1 through Count. The first
      /// item whose gxTpr_An18 matches sets AV66CCROK to "S", copies the description, type and day
      /// count, and stops the loop.
      /// </summary>
      protected void S232( )
      {
         if ( AV149CRCCrCodAux != 0 )
         {
            AV66CCROK = "N";
            AV655GXV8 = 1;
            while ( AV655GXV8 <= AV579SdtGer.Count )
            {
               AV580SdtGerItem = ((SdtSDTGer_SDTGerItem)AV579SdtGer.Item(AV655GXV8));
               // If no item matches, AV66CCROK stays "N" but the description, type and day-count
               // fields keep their earlier values.
               if ( AV580SdtGerItem.gxTpr_An18 == AV149CRCCrCodAux )
               {
                  AV66CCROK = "S";
                  AV150CRCCrDesRes = AV580SdtGerItem.gxTpr_Av100;
                  AV164CRCCrTipAux = AV580SdtGerItem.gxTpr_Bv100;
                  AV160CRCCrQtdDiaPriVctAux = (short)(AV580SdtGerItem.gxTpr_Bn18);
                  break;
               }
               AV655GXV8 = (int)(AV655GXV8+1);
            }
            // This status message is written for every nonzero code, whether a match was found or
            // not.
            context.msgStatus( AV631Pgmname+" LINHA 9317");
         }
         else
         {
            // A zero code resets all four outputs, so callers see "N" with empty data.
            AV66CCROK = "N";
            AV150CRCCrDesRes = "";
            AV164CRCCrTipAux = "";
            AV160CRCCrQtdDiaPriVctAux = 0;
         }
      }

      protected void S292( )
      {
         // Status 5 marks the sale type "CCR"; any other status sends an empty type.
         if ( AV200CRMov2Sit == 5 )
         {
            AV450TipVda = "CCR";
         }
         else
         {
            AV450TipVda = "";
         }
         // The second argument is a fixed 0 and is never read back. The other five are in/out
         // values.
         args = new Object[] {AV207CRMov2VTF, new decimal(0), AV573VlrPriPar, AV437QtdPar, AV123CMEmpCRArrCenVda, AV450TipVda};
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05d", new Object[] {context, remoteHandle, context}, "execute", args);
         // If the array comes back null or with another length, the old values stay, and the two
         // setValue calls below push them to the screen unchanged.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV207CRMov2VTF = (decimal)(args[0]);
            AV573VlrPriPar = (decimal)(args[2]);
            AV437QtdPar = (short)(args[3]);
            AV123CMEmpCRArrCenVda = (String)(args[4]);
            AV450TipVda = (String)(args[5]);
         }
         edtavVlrpripar.setValue( AV573VlrPriPar );
         cmbavQtdpar.setValue( (long)(AV437QtdPar) );
      }

      /// <summary>
      /// Sends a keypad prompt after the bank field, but only when that control is visible and
      /// AV447TecladoGertec is "S". The first argument is the fixed code 7, followed by the two
      /// message lines.
      /// </summary>
      protected void E46V1DN2( )
      {
         /* E46 Routine */
         eventLevelContext();
         if ( edtavCrmov3bcocod.getVisible() == 1 )
         {
            if ( StringUtil.StrCmp(AV447TecladoGertec, "S") == 0 )
            {
               // The bank code is formatted 4 wide with no decimals and then trimmed, so 1 becomes
               // "BANCO: 1".
               AV358MsgTeclado1 = "BANCO: "+StringUtil.Trim( StringUtil.Str( AV208CRMov3BcoCod, 4, 0));
               AV359MsgTeclado2 = "INFORMAR NÚMERO DA CONTA !!! ";
               args = new Object[] {(short)(7), AV358MsgTeclado1, AV359MsgTeclado2};
               ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV358MsgTeclado1 = (String)(args[1]);
                  AV359MsgTeclado2 = (String)(args[2]);
               }
            }
         }
      }

      /// <summary>
      /// Next prompt in the cheque entry: it shows bank and account and asks for the cheque number.
      /// </summary>
      protected void E47V1DN2( )
      {
         /* E47 Routine */
         eventLevelContext();
         if ( edtavCrmov5codctachq.getVisible() == 1 )
         {
            if ( StringUtil.StrCmp(AV447TecladoGertec, "S") == 0 )
            {
               AV358MsgTeclado1 = "BANCO: "+StringUtil.Trim( StringUtil.Str( AV208CRMov3BcoCod, 4, 0))+" CONTA: "+AV314CRMov5CodCtaChq;
               AV359MsgTeclado2 = "INFORMAR NÚMERO DO CHEQUE !!! ";
               args = new Object[] {(short)(7), AV358MsgTeclado1, AV359MsgTeclado2};
               ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV358MsgTeclado1 = (String)(args[1]);
                  AV359MsgTeclado2 = (String)(args[2]);
               }
            }
         }
      }

      /// <summary>
      /// Adds the cheque number, formatted 10 wide and trimmed, and asks for the cheque value.
      /// </summary>
      protected void E48V1DN2( )
      {
         /* E48 Routine */
         eventLevelContext();
         if ( edtavCrmov3chqnro.getVisible() == 1 )
         {
            if ( StringUtil.StrCmp(AV447TecladoGertec, "S") == 0 )
            {
               AV358MsgTeclado1 = "BANCO: "+StringUtil.Trim( StringUtil.Str( AV208CRMov3BcoCod, 4, 0))+" CONTA: "+StringUtil.Trim( AV314CRMov5CodCtaChq)+" CHEQUE: "+StringUtil.Trim( StringUtil.Str( AV209CRMov3ChqNro, 10, 0));
               AV359MsgTeclado2 = "INFORMAR VALOR CHEQUE !!! ";
               args = new Object[] {(short)(7), AV358MsgTeclado1, AV359MsgTeclado2};
               ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV358MsgTeclado1 = (String)(args[1]);
                  AV359MsgTeclado2 = (String)(args[2]);
               }
            }
         }
      }

      /// <summary>
      /// Shows the cheque value formatted 12 wide with 2 decimals, so 150.5 becomes "150.50", and
      /// asks for the due date.
      /// </summary>
      protected void E49V1DN2( )
      {
         /* E49 Routine */
         eventLevelContext();
         if ( edtavCrchavlr.getVisible() == 1 )
         {
            if ( StringUtil.StrCmp(AV447TecladoGertec, "S") == 0 )
            {
               AV358MsgTeclado1 = "VALOR REAL DO CHEQUE : "+StringUtil.Trim( StringUtil.Str( AV170CRChAVlr, 12, 2));
               AV359MsgTeclado2 = "INFORMAR DATA VENCIMENTO !!! ";
               args = new Object[] {(short)(7), AV358MsgTeclado1, AV359MsgTeclado2};
               ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV358MsgTeclado1 = (String)(args[1]);
                  AV359MsgTeclado2 = (String)(args[2]);
               }
            }
         }
      }

      /// <summary>
      /// Shows the display text of the selected combo entry rather than its code.
      /// </summary>
      protected void E50V1DN2( )
      {
         /* E50 Routine */
         eventLevelContext();
         if ( cmbavCrccrcod.getVisible() == 1 )
         {
            if ( StringUtil.StrCmp(AV447TecladoGertec, "S") == 0 )
            {
               AV358MsgTeclado1 = "====> SELECIONANDO CARTAO DE CREDITO <====";
               AV359MsgTeclado2 = "CARTAO  : "+cmbavCrccrcod.getDescription();
               args = new Object[] {(short)(7), AV358MsgTeclado1, AV359MsgTeclado2};
               ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV358MsgTeclado1 = (String)(args[1]);
                  AV359MsgTeclado2 = (String)(args[2]);
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Has pcr33l fill in the cheque data, with all nine arguments passed in and out. The six
      /// cheque controls are refreshed afterwards even if nothing came back.
      /// </summary>
      protected void E51V1DN2( )
      {
         /* E51 Routine */
         eventLevelContext();
         // The bank code and cheque number are boxed as int for the call.
         args = new Object[] {AV121CMEmpCod, AV131CMFilCod, AV166CRChaCod, AV170CRChAVlr, (int)AV208CRMov3BcoCod, AV314CRMov5CodCtaChq, (int)AV209CRMov3ChqNro, AV197CRMov2Obs1, AV334DtaPriVct};
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr33l", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV121CMEmpCod = (short)(args[0]);
            AV131CMFilCod = (short)(args[1]);
            AV166CRChaCod = (int)(args[2]);
            AV170CRChAVlr = (decimal)(args[3]);
            // Convert.ToInt16 accepts the boxed int that was sent. A direct (short) unbox of a
            // boxed int would throw InvalidCastException, and a value outside the short range
            // throws OverflowException.
            AV208CRMov3BcoCod = Convert.ToInt16(args[4]);
            AV314CRMov5CodCtaChq = (String)(args[5]);
            AV209CRMov3ChqNro = (int)(args[6]);
            AV197CRMov2Obs1 = (String)(args[7]);
            AV334DtaPriVct = (DateTime)(args[8]);
         }
         edtavCrchavlr.setValue( AV170CRChAVlr );
         edtavCrmov3bcocod.setValue( (long)(AV208CRMov3BcoCod) );
         edtavCrmov5codctachq.setValue( AV314CRMov5CodCtaChq );
         edtavCrmov3chqnro.setValue( AV209CRMov3ChqNro );
         edtavCrmov2obs1.setValue( AV197CRMov2Obs1 );
         edtavDtaprivct.setValue( AV334DtaPriVct );
         // Focus goes back to the bank field, where the cheque entry starts.
         setFocus(edtavCrmov3bcocod);
         eventLevelResetContext();
      }

      /// <summary>
      /// Reads the client row for company AV121CMEmpCod and client AV172CRCliCod through cursor 15.
      /// AV174CRCliCRCP1Cod is reset to 0 first, so a missing row leaves it at 0.
      /// </summary>
      protected void S152( )
      {
         AV174CRCliCRCP1Cod = 0;
         /* Using cursor W01DN17 */
         pr_default.execute(15, new Object[] {AV121CMEmpCod, AV172CRCliCod});
         // Status 101 marks that no row was found. In that case AV180CRCliVlrCreAbe and its
         // control keep their earlier value.
         if ( (pr_default.getStatus(15) != 101) )
         {
            A511CRCliCod = W01DN17_A511CRCliCod[0];
            A25CMEmpCod = W01DN17_A25CMEmpCod[0];
            A3312CRCliVlrCr = W01DN17_A3312CRCliVlrCr[0];
            A6689CRCliCRCP1 = W01DN17_A6689CRCliCRCP1[0];
            AV180CRCliVlrCreAbe = A3312CRCliVlrCr;
            edtavCrclivlrcreabe.setValue( AV180CRCliVlrCreAbe );
            AV174CRCliCRCP1Cod = A6689CRCliCRCP1;
         }
         // The cursor is closed on both paths so that it can run again.
         pr_default.close(15);
      }

      /// <summary>
      /// Clears the client code and name, then closes the panel through cleanup when canCleanup
      /// allows it.
      /// </summary>
      protected void E52V1DN2( )
      {
         /* E52 Routine */
         eventLevelContext();
         AV172CRCliCod = 0;
         edtavCrclicod.setValue( AV172CRCliCod );
         AV175CRCliDes = "";
         edtavCrclides.setValue( AV175CRCliDes );
         if ( canCleanup() )
         {
            // Setting returnInSub tells any enclosing routine to stop after this point.
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Fills AV313CRMov3VAF with one amount per period of the AV187CRCP2QtdDia day counts and
      /// keeps their sum in AV451TOT_CRMov3VAF. Both arrays need at least 99 entries, since the
      /// index runs from 0 to 98.
      /// </summary>
      protected void S132( )
      {
         /* 'GERA CONDIÇOES DE PAGAMENTO CASO TENHA JUROS' */
         GX_I = 1;
         // Only the first 50 entries are cleared here. The main loop clears each entry it visits,
         // so entries above 50 and past the stop point keep their old values.
         while ( GX_I <= 50 )
         {
            AV313CRMov3VAF[GX_I-1] = 0;
            refreshArray("Crmov3vaf");
            GX_I = (int)(GX_I+1);
         }
         AV451TOT_CRMov3VAF = 0;
         AV138Cnt = 1;
         while ( AV138Cnt <= 99 )
         {
            AV313CRMov3VAF[(int)AV138Cnt-1] = 0;
            refreshArray("Crmov3vaf");
            if ( AV187CRCP2QtdDia[(int)AV138Cnt-1] > 0 )
            {
               // Periods are the whole part of days divided by 30: 45 days give 1, 90 give 3, and
               // 29 give 0, which is skipped.
               AV448Tempo = NumberUtil.Int( (long)(((decimal)(AV187CRCP2QtdDia[(int)AV138Cnt-1])/ (decimal)(30))) );
               Gx_msg = StringUtil.Str( (decimal)(AV187CRCP2QtdDia[1]), 4, 0);
               if ( AV448Tempo > 0 )
               {
                  // Type 0 calls pcr05e, which returns the total amount for this period count. The
                  // entry stores only the increase over what is already summed. With 1000, a first
                  // total of 1020 gives 20 (sum 20), and a next total of 1040.40 gives 1040.40 -
                  // 1000 - 20 = 20.40 (sum 40.40).
                  if ( AV186CRCP1TipJrs == 0 )
                  {
                     args = new Object[] {AV432PrmCRMov2VlrOrg, AV184CRCP1PrcJrs, AV448Tempo, AV352Montante};
                     ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05e", new Object[] {context, remoteHandle, context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV432PrmCRMov2VlrOrg = (decimal)(args[0]);
                        AV184CRCP1PrcJrs = (decimal)(args[1]);
                        AV448Tempo = (long)(args[2]);
                        AV352Montante = (decimal)(args[3]);
                     }
                     edtavCrcp1prcjrs.setValue( AV184CRCP1PrcJrs );
                     AV313CRMov3VAF[(int)AV138Cnt-1] = (decimal)(AV352Montante-AV432PrmCRMov2VlrOrg-AV451TOT_CRMov3VAF);
                     refreshArray("Crmov3vaf");
                     AV451TOT_CRMov3VAF = (decimal)(AV451TOT_CRMov3VAF+AV313CRMov3VAF[(int)AV138Cnt-1]);
                  }
                  else
                  {
                     // Other types call pcr05i, which returns this period's interest directly, and
                     // that value is added to the sum as is.
                     args = new Object[] {AV432PrmCRMov2VlrOrg, AV185CRCP1QtdPar, AV184CRCP1PrcJrs, AV448Tempo, AV463Valor_Juros};
                     ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05i", new Object[] {context, remoteHandle, context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV432PrmCRMov2VlrOrg = (decimal)(args[0]);
                        AV185CRCP1QtdPar = (short)(args[1]);
                        AV184CRCP1PrcJrs = (decimal)(args[2]);
                        AV448Tempo = (long)(args[3]);
                        AV463Valor_Juros = (decimal)(args[4]);
                     }
                     edtavCrcp1prcjrs.setValue( AV184CRCP1PrcJrs );
                     AV313CRMov3VAF[(int)AV138Cnt-1] = AV463Valor_Juros;
                     refreshArray("Crmov3vaf");
                     AV451TOT_CRMov3VAF = (decimal)(AV451TOT_CRMov3VAF+AV313CRMov3VAF[(int)AV138Cnt-1]);
                  }
               }
            }
            else
            {
               // A zero day count at position 1 is skipped. At any later position the counter
               // jumps to 100, and the increment then ends the loop at 101.
               if ( AV138Cnt > 1 )
               {
                  AV138Cnt = 100;
               }
            }
            AV138Cnt = (long)(AV138Cnt+1);
         }
         // Type 0 sets the discount to the original value minus the last total, so
         // AV205CRMov2VlrOrg equals that total. With 1040.40 on 1000, the discount is -40.40 and
         // the percent is (1 - 1.0404) x 100 = -4.04. The original value must be nonzero, since
         // decimal division by zero throws.
         if ( AV186CRCP1TipJrs == 0 )
         {
            AV202CRMov2VlrDesc = AV432PrmCRMov2VlrOrg-AV352Montante;
            edtavCrmov2vlrdesc.setValue( AV202CRMov2VlrDesc );
            AV205CRMov2VlrOrg = AV432PrmCRMov2VlrOrg-AV202CRMov2VlrDesc;
            edtavCrmov2vlrorg.setValue( AV205CRMov2VlrOrg );
            AV199CRMov2PerDesc = (1-(AV205CRMov2VlrOrg/ (decimal)(AV432PrmCRMov2VlrOrg)))*100;
            edtavCrmov2perdesc.setValue( AV199CRMov2PerDesc );
            // With AV322Debug set to "P", the computed percent is shown together with the program
            // name.
            if ( StringUtil.StrCmp(AV322Debug, "P") == 0 )
            {
               com.genexus.GXutil.msg( me(), AV631Pgmname+" LINHA 5579 "+StringUtil.Str( AV199CRMov2PerDesc, 6, 2));
            }
            setFocus(edtavCrmov2vlrorg);
         }
         else
         {
            // Other types take the negated sum as the discount. A sum of 30 on 1000 gives a
            // discount of -30, a value of 1030 and a percent of -3.00.
            AV202CRMov2VlrDesc = AV451TOT_CRMov3VAF*-1;
            edtavCrmov2vlrdesc.setValue( AV202CRMov2VlrDesc );
            AV205CRMov2VlrOrg = AV432PrmCRMov2VlrOrg-AV202CRMov2VlrDesc;
            edtavCrmov2vlrorg.setValue( AV205CRMov2VlrOrg );
            AV199CRMov2PerDesc = (1-(AV205CRMov2VlrOrg/ (decimal)(AV432PrmCRMov2VlrOrg)))*100;
            edtavCrmov2perdesc.setValue( AV199CRMov2PerDesc );
            if ( StringUtil.StrCmp(AV322Debug, "P") == 0 )
            {
               com.genexus.GXutil.msg( me(), AV631Pgmname+" LINHA 5585 "+StringUtil.Str( AV199CRMov2PerDesc, 6, 2));
            }
            setFocus(edtavCrmov2vlrorg);
         }
      }

      protected void E53V1DN2( )
      {
         /* E53 Routine */
         eventLevelContext();
         // A zero rate stops the calculation. Instead wcm08h1 shows a message with code 99, and
         // only the program name is read back from it.
         if ( AV184CRCP1PrcJrs == 0 )
         {
            args = new Object[] {(short)(99), "", "NÃO INFORMADO A TAXA", "DE JUROS", "(Cálculo de Juros Composto)", "", "", AV631Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV631Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue( AV631Pgmname );
         }
         else
         {
            /* Execute user subroutine: S132 */
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }
   }
}
