/*
 * Shows the installments of one page, six at a time, in six editable rows, and writes the edited
 * rows back into the matching installment items. S222 clears the rows and works out the page's
 * installment range from AV587Pagina. It fills each free row, in collection order, with an item
 * whose number falls in that range, then calls S122. S122 shows only the filled rows and applies
 * the flags that hide the card and observation columns and lock the due dates. S162 goes the other
 * way, matching items to rows by installment number, so it depends on the row numbers S222 left in
 * AV367Par01 to AV372Par06. S142 reads one decimal value through cursor 16, and the two event
 * handlers close the panel or do nothing.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class wwap021a : com.genexus.ui.GXWorkpanel
   {
      protected void S222( )
      {
         // Both bounds start at zero so the range is worked out from AV587Pagina on the first item
         // of the loop. With an empty collection the loop never runs and the bounds stay zero.
         AV588ParIni = 0;
         AV589ParFin = 0;
         // A row number of zero marks a row as free, both for the else-if chain below and for
         // S122's visibility pass. Only the row numbers are cleared here, so the other fields of a
         // row keep older values, but S122 hides them while the row number is zero.
         AV367Par01 = 0;
         ((com.genexus.ui.GUIObject)edtavPar01).setValue( (long)(AV367Par01) );
         AV368Par02 = 0;
         ((com.genexus.ui.GUIObject)edtavPar02).setValue( (long)(AV368Par02) );
         AV369Par03 = 0;
         ((com.genexus.ui.GUIObject)edtavPar03).setValue( (long)(AV369Par03) );
         AV370Par04 = 0;
         ((com.genexus.ui.GUIObject)edtavPar04).setValue( (long)(AV370Par04) );
         AV371Par05 = 0;
         ((com.genexus.ui.GUIObject)edtavPar05).setValue( (long)(AV371Par05) );
         AV372Par06 = 0;
         ((com.genexus.ui.GUIObject)edtavPar06).setValue( (long)(AV372Par06) );
         // Collection items are addressed from 1 to Count, so the index starts at 1 and the loop
         // stops after Count.
         AV662GXV14 = 1;
         while ( AV662GXV14 <= AV613SDTCRMov3.Count )
         {
            AV614SDTCRMov3Item = (SdtSdtCRMov3_SdtCRMov3Item)((SdtSdtCRMov3_SdtCRMov3Item)AV613SDTCRMov3.Item(AV662GXV14));
            // The range is only worked out while both bounds are zero, so for pages 1 to 10 it is
            // set once, on the first item. Each page covers (page-1)*6+1 to page*6; for example
            // page 3 gives 13 to 18. For any other page value both bounds stay zero, and only
            // items numbered 0 then fall inside the range.
            if ( (AV588ParIni==0) && (AV589ParFin==0) )
            {
               if ( AV587Pagina == 1 )
               {
                  AV588ParIni = 1;
                  AV589ParFin = 6;
               }
               else if ( AV587Pagina == 2 )
               {
                  AV588ParIni = 7;
                  AV589ParFin = 12;
               }
               else if ( AV587Pagina == 3 )
               {
                  AV588ParIni = 13;
                  AV589ParFin = 18;
               }
               else if ( AV587Pagina == 4 )
               {
                  AV588ParIni = 19;
                  AV589ParFin = 24;
               }
               else if ( AV587Pagina == 5 )
               {
                  AV588ParIni = 25;
                  AV589ParFin = 30;
               }
               else if ( AV587Pagina == 6 )
               {
                  AV588ParIni = 31;
                  AV589ParFin = 36;
               }
               else if ( AV587Pagina == 7 )
               {
                  AV588ParIni = 37;
                  AV589ParFin = 42;
               }
               else if ( AV587Pagina == 8 )
               {
                  AV588ParIni = 43;
                  AV589ParFin = 48;
               }
               else if ( AV587Pagina == 9 )
               {
                  AV588ParIni = 49;
                  AV589ParFin = 54;
               }
               else if ( AV587Pagina == 10 )
               {
                  AV588ParIni = 55;
                  AV589ParFin = 60;
               }
            }
            // A debug trace is shown only when AV322Debug is exactly "5". It shows the page, both
            // bounds and the current item's number, with Str padding each to the given width and
            // no decimals.
            if ( StringUtil.StrCmp(AV322Debug, "5") == 0 )
            {
               com.genexus.GXutil.msg( me(), AV631Pgmname+" LINHA 2865 &Pagina = "+StringUtil.Str( (decimal)(AV587Pagina), 2, 0)+" &ParIni = "+StringUtil.Str( (decimal)(AV588ParIni), 4, 0)+" &ParFin = "+StringUtil.Str( (decimal)(AV589ParFin), 4, 0)+" &SDTCRMov3Item.CRMov3Par = "+StringUtil.Str( (decimal)(AV614SDTCRMov3Item.gxTpr_Crmov3par), 2, 0));
            }
            // The range is inclusive at both ends. For example, on page 2 the range is 7 to 12, so
            // an item numbered 9 is placed and an item numbered 13 is skipped.
            if ( ( AV614SDTCRMov3Item.gxTpr_Crmov3par >= AV588ParIni ) && ( AV614SDTCRMov3Item.gxTpr_Crmov3par <= AV589ParFin ) )
            {
               // The else-if chain puts the item in the first row whose number is still zero. Rows
               // therefore follow collection order, not installment order. Once all six rows are
               // filled, any further item in the range is not shown.
               if ( AV367Par01 == 0 )
               {
                  if ( StringUtil.StrCmp(AV322Debug, "5") == 0 )
                  {
                     com.genexus.GXutil.msg( me(), AV631Pgmname+" LINHA 2915 &SDTCRMov3Item.CRMov3Par = "+StringUtil.Str( (decimal)(AV614SDTCRMov3Item.gxTpr_Crmov3par), 2, 0));
                  }
                  // A row takes seven fields from the item: number, due date, original value,
                  // cheque number, card code, observation and the NroFinCar field. Each value is
                  // stored in its AV field and also pushed to its control. The card description is
                  // not copied here.
                  AV367Par01 = AV614SDTCRMov3Item.gxTpr_Crmov3par;
                  ((com.genexus.ui.GUIObject)edtavPar01).setValue( (long)(AV367Par01) );
                  AV464Vct01 = AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto;
                  edtavVct01.setValue( AV464Vct01 );
                  AV519Vlr01 = AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg;
                  edtavVlr01.setValue( AV519Vlr01 );
                  AV71Chq01 = AV614SDTCRMov3Item.gxTpr_Crmov3chqnro;
                  ((com.genexus.ui.GUIObject)edtavChq01).setValue( AV71Chq01 );
                  // The card code is narrowed to short for the row field, then widened to long for
                  // the control.
                  AV16CCr01 = (short)(AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod);
                  ((com.genexus.ui.GUIObject)edtavCcr01).setValue( (long)(AV16CCr01) );
                  AV263CRMov3Obs01 = AV614SDTCRMov3Item.gxTpr_Crmov3obs;
                  ((com.genexus.ui.GUIObject)edtavCrmov3obs01).setValue( AV263CRMov3Obs01 );
                  AV212CRMov3NroFinCar01 = AV614SDTCRMov3Item.gxTpr_Crmov3nrofincar;
                  ((com.genexus.ui.GUIObject)edtavCrmov3nrofincar01).setValue( AV212CRMov3NroFinCar01 );
               }
               else if ( AV368Par02 == 0 )
               {
                  // Only rows 1 and 2 emit the debug trace; rows 3 to 6 are filled without one.
                  if ( StringUtil.StrCmp(AV322Debug, "5") == 0 )
                  {
                     com.genexus.GXutil.msg( me(), AV631Pgmname+" LINHA 2926 &SDTCRMov3Item.CRMov3Par = "+StringUtil.Str( (decimal)(AV614SDTCRMov3Item.gxTpr_Crmov3par), 2, 0));
                  }
                  AV368Par02 = AV614SDTCRMov3Item.gxTpr_Crmov3par;
                  ((com.genexus.ui.GUIObject)edtavPar02).setValue( (long)(AV368Par02) );
                  AV465Vct02 = AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto;
                  edtavVct02.setValue( AV465Vct02 );
                  AV520Vlr02 = AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg;
                  edtavVlr02.setValue( AV520Vlr02 );
                  AV72Chq02 = AV614SDTCRMov3Item.gxTpr_Crmov3chqnro;
                  ((com.genexus.ui.GUIObject)edtavChq02).setValue( AV72Chq02 );
                  AV17CCr02 = (short)(AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod);
                  ((com.genexus.ui.GUIObject)edtavCcr02).setValue( (long)(AV17CCr02) );
                  AV264CRMov3Obs02 = AV614SDTCRMov3Item.gxTpr_Crmov3obs;
                  ((com.genexus.ui.GUIObject)edtavCrmov3obs02).setValue( AV264CRMov3Obs02 );
                  AV213CRMov3NroFinCar02 = AV614SDTCRMov3Item.gxTpr_Crmov3nrofincar;
                  ((com.genexus.ui.GUIObject)edtavCrmov3nrofincar02).setValue( AV213CRMov3NroFinCar02 );
               }
               else if ( AV369Par03 == 0 )
               {
                  // Row 3 is filled exactly like rows 1 and 2, from the same item fields.
                  AV369Par03 = AV614SDTCRMov3Item.gxTpr_Crmov3par;
                  ((com.genexus.ui.GUIObject)edtavPar03).setValue( (long)(AV369Par03) );
                  AV466Vct03 = AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto;
                  edtavVct03.setValue( AV466Vct03 );
                  AV521Vlr03 = AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg;
                  edtavVlr03.setValue( AV521Vlr03 );
                  AV73Chq03 = AV614SDTCRMov3Item.gxTpr_Crmov3chqnro;
                  ((com.genexus.ui.GUIObject)edtavChq03).setValue( AV73Chq03 );
                  AV18CCr03 = (short)(AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod);
                  ((com.genexus.ui.GUIObject)edtavCcr03).setValue( (long)(AV18CCr03) );
                  AV265CRMov3Obs03 = AV614SDTCRMov3Item.gxTpr_Crmov3obs;
                  ((com.genexus.ui.GUIObject)edtavCrmov3obs03).setValue( AV265CRMov3Obs03 );
                  AV214CRMov3NroFinCar03 = AV614SDTCRMov3Item.gxTpr_Crmov3nrofincar;
                  ((com.genexus.ui.GUIObject)edtavCrmov3nrofincar03).setValue( AV214CRMov3NroFinCar03 );
               }
               else if ( AV370Par04 == 0 )
               {
                  AV370Par04 = AV614SDTCRMov3Item.gxTpr_Crmov3par;
                  ((com.genexus.ui.GUIObject)edtavPar04).setValue( (long)(AV370Par04) );
                  AV467Vct04 = AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto;
                  edtavVct04.setValue( AV467Vct04 );
                  AV522Vlr04 = AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg;
                  edtavVlr04.setValue( AV522Vlr04 );
                  AV74Chq04 = AV614SDTCRMov3Item.gxTpr_Crmov3chqnro;
                  ((com.genexus.ui.GUIObject)edtavChq04).setValue( AV74Chq04 );
                  AV19CCr04 = (short)(AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod);
                  ((com.genexus.ui.GUIObject)edtavCcr04).setValue( (long)(AV19CCr04) );
                  AV266CRMov3Obs04 = AV614SDTCRMov3Item.gxTpr_Crmov3obs;
                  ((com.genexus.ui.GUIObject)edtavCrmov3obs04).setValue( AV266CRMov3Obs04 );
                  AV215CRMov3NroFinCar04 = AV614SDTCRMov3Item.gxTpr_Crmov3nrofincar;
                  ((com.genexus.ui.GUIObject)edtavCrmov3nrofincar04).setValue( AV215CRMov3NroFinCar04 );
               }
               else if ( AV371Par05 == 0 )
               {
                  AV371Par05 = AV614SDTCRMov3Item.gxTpr_Crmov3par;
                  ((com.genexus.ui.GUIObject)edtavPar05).setValue( (long)(AV371Par05) );
                  AV468Vct05 = AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto;
                  edtavVct05.setValue( AV468Vct05 );
                  AV523Vlr05 = AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg;
                  edtavVlr05.setValue( AV523Vlr05 );
                  AV75Chq05 = AV614SDTCRMov3Item.gxTpr_Crmov3chqnro;
                  ((com.genexus.ui.GUIObject)edtavChq05).setValue( AV75Chq05 );
                  AV20CCr05 = (short)(AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod);
                  ((com.genexus.ui.GUIObject)edtavCcr05).setValue( (long)(AV20CCr05) );
                  AV267CRMov3Obs05 = AV614SDTCRMov3Item.gxTpr_Crmov3obs;
                  ((com.genexus.ui.GUIObject)edtavCrmov3obs05).setValue( AV267CRMov3Obs05 );
                  AV216CRMov3NroFinCar05 = AV614SDTCRMov3Item.gxTpr_Crmov3nrofincar;
                  ((com.genexus.ui.GUIObject)edtavCrmov3nrofincar05).setValue( AV216CRMov3NroFinCar05 );
               }
               else if ( AV372Par06 == 0 )
               {
                  // Row 6 is the last free slot; a match that reaches this branch fills the final
                  // row of the page.
                  AV372Par06 = AV614SDTCRMov3Item.gxTpr_Crmov3par;
                  ((com.genexus.ui.GUIObject)edtavPar06).setValue( (long)(AV372Par06) );
                  AV469Vct06 = AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto;
                  edtavVct06.setValue( AV469Vct06 );
                  AV524Vlr06 = AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg;
                  edtavVlr06.setValue( AV524Vlr06 );
                  AV76Chq06 = AV614SDTCRMov3Item.gxTpr_Crmov3chqnro;
                  ((com.genexus.ui.GUIObject)edtavChq06).setValue( AV76Chq06 );
                  AV21CCr06 = (short)(AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod);
                  ((com.genexus.ui.GUIObject)edtavCcr06).setValue( (long)(AV21CCr06) );
                  AV268CRMov3Obs06 = AV614SDTCRMov3Item.gxTpr_Crmov3obs;
                  ((com.genexus.ui.GUIObject)edtavCrmov3obs06).setValue( AV268CRMov3Obs06 );
                  AV217CRMov3NroFinCar06 = AV614SDTCRMov3Item.gxTpr_Crmov3nrofincar;
                  ((com.genexus.ui.GUIObject)edtavCrmov3nrofincar06).setValue( AV217CRMov3NroFinCar06 );
               }
            }
            // The index is advanced by hand because this is a while loop over 1-based positions.
            AV662GXV14 = (int)(AV662GXV14+1);
         }
         // Visibility is recomputed only after every row is filled, since S122 decides each row's
         // visibility from whether its row number is zero.
         S122( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// S122 sets the visibility and enabled state of the six rows from the current row numbers
      /// and four flags. It also shows a status message with the program name.
      /// </summary>
      protected void S122( )
      {
         context.msgStatus( AV631Pgmname+" LINHA 6456");
         // A row is visible only when its row number is nonzero; AV518VisInv holds 1 or 0 for the
         // row being set. The cheque field also needs AV200CRMov2Sit to equal 3, and otherwise
         // stays hidden even on a filled row.
         if ( AV367Par01 == 0 )
         {
            AV518VisInv = 0;
         }
         else
         {
            AV518VisInv = 1;
         }
         ((com.genexus.ui.GUIObject)edtavPar01).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavVct01).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavVlr01).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavChq01).setVisible( (int)(((AV200CRMov2Sit!=3) ? 0 : AV518VisInv)) );
         ((com.genexus.ui.GUIObject)edtavCcr01).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavCrmov3nrofincar01).setVisible( (int)(AV518VisInv) );
         // The lblDcartao1 label follows only row 1's visibility; the other rows have no matching
         // label call.
         lblDcartao1.setGXVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavCrccrdesres01).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavCrmov3obs01).setVisible( (int)(AV518VisInv) );
         // Row 2 repeats the row 1 rule, and so do rows 3 to 6 below.
         if ( AV368Par02 == 0 )
         {
            AV518VisInv = 0;
         }
         else
         {
            AV518VisInv = 1;
         }
         ((com.genexus.ui.GUIObject)edtavPar02).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavVct02).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavVlr02).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavChq02).setVisible( (int)(((AV200CRMov2Sit!=3) ? 0 : AV518VisInv)) );
         ((com.genexus.ui.GUIObject)edtavCcr02).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavCrmov3nrofincar02).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavCrccrdesres02).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavCrmov3obs02).setVisible( (int)(AV518VisInv) );
         if ( AV369Par03 == 0 )
         {
            AV518VisInv = 0;
         }
         else
         {
            AV518VisInv = 1;
         }
         ((com.genexus.ui.GUIObject)edtavPar03).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavVct03).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavVlr03).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavChq03).setVisible( (int)(((AV200CRMov2Sit!=3) ? 0 : AV518VisInv)) );
         ((com.genexus.ui.GUIObject)edtavCcr03).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavCrmov3nrofincar03).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavCrccrdesres03).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavCrmov3obs03).setVisible( (int)(AV518VisInv) );
         if ( AV370Par04 == 0 )
         {
            AV518VisInv = 0;
         }
         else
         {
            AV518VisInv = 1;
         }
         ((com.genexus.ui.GUIObject)edtavPar04).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavVct04).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavVlr04).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavChq04).setVisible( (int)(((AV200CRMov2Sit!=3) ? 0 : AV518VisInv)) );
         ((com.genexus.ui.GUIObject)edtavCcr04).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavCrmov3nrofincar04).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavCrccrdesres04).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavCrmov3obs04).setVisible( (int)(AV518VisInv) );
         if ( AV371Par05 == 0 )
         {
            AV518VisInv = 0;
         }
         else
         {
            AV518VisInv = 1;
         }
         ((com.genexus.ui.GUIObject)edtavPar05).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavVct05).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavVlr05).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavChq05).setVisible( (int)(((AV200CRMov2Sit!=3) ? 0 : AV518VisInv)) );
         ((com.genexus.ui.GUIObject)edtavCcr05).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavCrmov3nrofincar05).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavCrccrdesres05).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavCrmov3obs05).setVisible( (int)(AV518VisInv) );
         if ( AV372Par06 == 0 )
         {
            AV518VisInv = 0;
         }
         else
         {
            AV518VisInv = 1;
         }
         ((com.genexus.ui.GUIObject)edtavPar06).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavVct06).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavVlr06).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavChq06).setVisible( (int)(((AV200CRMov2Sit!=3) ? 0 : AV518VisInv)) );
         ((com.genexus.ui.GUIObject)edtavCcr06).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavCrmov3nrofincar06).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavCrccrdesres06).setVisible( (int)(AV518VisInv) );
         ((com.genexus.ui.GUIObject)edtavCrmov3obs06).setVisible( (int)(AV518VisInv) );
         // Due dates are locked on all six rows only when AV181CRCP1AltVct is exactly "N". Any
         // other value, including empty, enables them. Empty rows get enabled too, but they stay
         // hidden.
         if ( StringUtil.StrCmp(AV181CRCP1AltVct, "N") == 0 )
         {
            ((com.genexus.ui.GUIObject)edtavVct01).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtavVct02).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtavVct03).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtavVct04).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtavVct05).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtavVct06).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavVct01).setEnabled( 1);
            ((com.genexus.ui.GUIObject)edtavVct02).setEnabled( 1);
            ((com.genexus.ui.GUIObject)edtavVct03).setEnabled( 1);
            ((com.genexus.ui.GUIObject)edtavVct04).setEnabled( 1);
            ((com.genexus.ui.GUIObject)edtavVct05).setEnabled( 1);
            ((com.genexus.ui.GUIObject)edtavVct06).setEnabled( 1);
         }
         // This pass must come after the per-row pass, because it hides the card code, card
         // description and NroFinCar fields of every row, filled or not. It applies when
         // AV353MosCCr is anything other than exactly "S". It only hides controls; the per-row
         // pass on the next call shows filled rows again.
         if ( StringUtil.StrCmp(AV353MosCCr, "S") != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCcr01).setVisible( 0);
            // The card label is hidden along with the card columns, overriding the row 1 setting
            // made above.
            lblDcartao1.setGXVisible( 0);
            ((com.genexus.ui.GUIObject)edtavCrccrdesres01).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtavCrmov3nrofincar01).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtavCcr02).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtavCrccrdesres02).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtavCrmov3nrofincar02).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtavCcr03).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtavCrccrdesres03).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtavCrmov3nrofincar03).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtavCcr04).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtavCrccrdesres04).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtavCrmov3nrofincar04).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtavCcr05).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtavCrccrdesres05).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtavCrmov3nrofincar05).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtavCcr06).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtavCrccrdesres06).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtavCrmov3nrofincar06).setVisible( 0);
         }
         // Observation fields of every row and the lblCobs label are hidden whenever AV356MosObs
         // is not exactly "S". No line in this method sets lblCobs visible.
         if ( StringUtil.StrCmp(AV356MosObs, "S") != 0 )
         {
            lblCobs.setGXVisible( 0);
            ((com.genexus.ui.GUIObject)edtavCrmov3obs01).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtavCrmov3obs02).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtavCrmov3obs03).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtavCrmov3obs04).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtavCrmov3obs05).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtavCrmov3obs06).setVisible( 0);
         }
      }

      /// <summary>
      /// S162 copies the six rows back into the items whose installment number matches a row
      /// number. It also stores each row's value and due date in AV610V_Vlr and AV611V_Vct, at the
      /// index equal to the installment number minus one.
      /// </summary>
      protected void S162( )
      {
         AV663GXV15 = 1;
         while ( AV663GXV15 <= AV613SDTCRMov3.Count )
         {
            AV614SDTCRMov3Item = (SdtSdtCRMov3_SdtCRMov3Item)((SdtSdtCRMov3_SdtCRMov3Item)AV613SDTCRMov3.Item(AV663GXV15));
            // Items numbered zero are skipped. This matters because empty rows hold zero, and
            // without the check they would match such items and overwrite them with cleared row
            // data.
            if ( AV614SDTCRMov3Item.gxTpr_Crmov3par > 0 )
            {
               // The six tests are independent ifs, not else-ifs. If two rows hold the same
               // number, both write to the same item in turn, and the higher row's values are the
               // ones that remain.
               if ( AV614SDTCRMov3Item.gxTpr_Crmov3par == AV367Par01 )
               {
                  AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto = AV464Vct01;
                  AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg = AV519Vlr01;
                  AV614SDTCRMov3Item.gxTpr_Crmov3chqnro = AV71Chq01;
                  AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod = (int)(AV16CCr01);
                  // The card description comes from the AV151 to AV156 description fields, which
                  // S222 does not fill. Whatever those fields hold at this point is written to the
                  // item.
                  AV614SDTCRMov3Item.gxTpr_Crmov3ccrdes = AV151CRCCrDesRes01;
                  AV614SDTCRMov3Item.gxTpr_Crmov3nrofincar = AV212CRMov3NroFinCar01;
                  AV614SDTCRMov3Item.gxTpr_Crmov3obs = AV263CRMov3Obs01;
                  // The arrays are zero-based while installments start at 1, so installment 13
                  // goes to index 12. Each array must have at least as many entries as the highest
                  // installment number written. refreshArray follows each write so the named array
                  // is refreshed.
                  AV610V_Vlr[AV367Par01-1] = AV519Vlr01;
                  refreshArray("V_vlr") ;
                  AV611V_Vct[AV367Par01-1] = AV464Vct01;
                  refreshArray("V_vct") ;
               }
               if ( AV614SDTCRMov3Item.gxTpr_Crmov3par == AV368Par02 )
               {
                  AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto = AV465Vct02;
                  AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg = AV520Vlr02;
                  AV614SDTCRMov3Item.gxTpr_Crmov3chqnro = AV72Chq02;
                  AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod = (int)(AV17CCr02);
                  AV614SDTCRMov3Item.gxTpr_Crmov3ccrdes = AV152CRCCrDesRes02;
                  AV614SDTCRMov3Item.gxTpr_Crmov3nrofincar = AV213CRMov3NroFinCar02;
                  AV614SDTCRMov3Item.gxTpr_Crmov3obs = AV264CRMov3Obs02;
                  AV610V_Vlr[AV368Par02-1] = AV520Vlr02;
                  refreshArray("V_vlr") ;
                  AV611V_Vct[AV368Par02-1] = AV465Vct02;
                  refreshArray("V_vct") ;
               }
               if ( AV614SDTCRMov3Item.gxTpr_Crmov3par == AV369Par03 )
               {
                  AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto = AV466Vct03;
                  AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg = AV521Vlr03;
                  AV614SDTCRMov3Item.gxTpr_Crmov3chqnro = AV73Chq03;
                  AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod = (int)(AV18CCr03);
                  AV614SDTCRMov3Item.gxTpr_Crmov3ccrdes = AV153CRCCrDesRes03;
                  AV614SDTCRMov3Item.gxTpr_Crmov3nrofincar = AV214CRMov3NroFinCar03;
                  AV614SDTCRMov3Item.gxTpr_Crmov3obs = AV265CRMov3Obs03;
                  AV610V_Vlr[AV369Par03-1] = AV521Vlr03;
                  refreshArray("V_vlr") ;
                  AV611V_Vct[AV369Par03-1] = AV466Vct03;
                  refreshArray("V_vct") ;
               }
               if ( AV614SDTCRMov3Item.gxTpr_Crmov3par == AV370Par04 )
               {
                  AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto = AV467Vct04;
                  AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg = AV522Vlr04;
                  AV614SDTCRMov3Item.gxTpr_Crmov3chqnro = AV74Chq04;
                  AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod = (int)(AV19CCr04);
                  AV614SDTCRMov3Item.gxTpr_Crmov3ccrdes = AV154CRCCrDesRes04;
                  AV614SDTCRMov3Item.gxTpr_Crmov3nrofincar = AV215CRMov3NroFinCar04;
                  AV614SDTCRMov3Item.gxTpr_Crmov3obs = AV266CRMov3Obs04;
                  AV610V_Vlr[AV370Par04-1] = AV522Vlr04;
                  refreshArray("V_vlr") ;
                  AV611V_Vct[AV370Par04-1] = AV467Vct04;
                  refreshArray("V_vct") ;
               }
               if ( AV614SDTCRMov3Item.gxTpr_Crmov3par == AV371Par05 )
               {
                  AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto = AV468Vct05;
                  AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg = AV523Vlr05;
                  AV614SDTCRMov3Item.gxTpr_Crmov3chqnro = AV75Chq05;
                  AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod = (int)(AV20CCr05);
                  AV614SDTCRMov3Item.gxTpr_Crmov3ccrdes = AV155CRCCrDesRes05;
                  AV614SDTCRMov3Item.gxTpr_Crmov3nrofincar = AV216CRMov3NroFinCar05;
                  AV614SDTCRMov3Item.gxTpr_Crmov3obs = AV267CRMov3Obs05;
                  AV610V_Vlr[AV371Par05-1] = AV523Vlr05;
                  refreshArray("V_vlr") ;
                  AV611V_Vct[AV371Par05-1] = AV468Vct05;
                  refreshArray("V_vct") ;
               }
               if ( AV614SDTCRMov3Item.gxTpr_Crmov3par == AV372Par06 )
               {
                  AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto = AV469Vct06;
                  AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg = AV524Vlr06;
                  AV614SDTCRMov3Item.gxTpr_Crmov3chqnro = AV76Chq06;
                  AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod = (int)(AV21CCr06);
                  AV614SDTCRMov3Item.gxTpr_Crmov3ccrdes = AV156CRCCrDesRes06;
                  AV614SDTCRMov3Item.gxTpr_Crmov3nrofincar = AV217CRMov3NroFinCar06;
                  AV614SDTCRMov3Item.gxTpr_Crmov3obs = AV268CRMov3Obs06;
                  AV610V_Vlr[AV372Par06-1] = AV524Vlr06;
                  refreshArray("V_vlr") ;
                  AV611V_Vct[AV372Par06-1] = AV469Vct06;
                  refreshArray("V_vct") ;
               }
            }
            // The position advances only after all six row comparisons for the current item are
            // done.
            AV663GXV15 = (int)(AV663GXV15+1);
         }
      }

      /// <summary>
      /// S142 loads the decimal AV618CMUsuPerDsc for the company code AV121CMEmpCod and the user
      /// name AV619Aux_CMUsuNom, using cursor 16.
      /// </summary>
      protected void S142( )
      {
         // The value is reset first, so it stays zero when the cursor returns no row.
         AV618CMUsuPerDsc = new decimal(0) ;
         // The company code and user name are passed as cursor parameters, in that order.
         pr_default.execute(16, new Object[] {AV121CMEmpCod, AV619Aux_CMUsuNom});
         // The loop runs while the cursor status is not 101, and the break makes it read at most
         // the first row.
         while ( (pr_default.getStatus(16) != 101) )
         {
            // Each field is read from slot 0 of its result buffer for the current row.
            A848CMUsuNom = W01DN18_A848CMUsuNom[0];
            A25CMEmpCod = W01DN18_A25CMEmpCod[0];
            A9707CMUsuPerDs = W01DN18_A9707CMUsuPerDs[0];
            AV618CMUsuPerDsc = A9707CMUsuPerDs;
            break;
         }
         // The cursor is closed whether or not a row was read, so it can be opened again on the
         // next call.
         pr_default.close(16);
      }

      /// <summary>
      /// Sets up the event context, and if canCleanup allows it, sets returnInSub and calls
      /// cleanup.
      /// </summary>
      protected void E61V1DN2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            // The flag is set before cleanup so the check right after the call leaves the handler
            // early.
            returnInSub = true;
            cleanup();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Has an empty body, so calling it has no effect.
      /// </summary>
      protected void nextLoad()
      {
      }

      /// <summary>
      /// Only calls nextLoad, so this event currently does nothing.
      /// </summary>
      protected void E11V1DN2( )
      {
         nextLoad();
      }

   }

}
