/*
 * Field validators and screen event handlers for one partial of the ttpo012 transaction class, all
 * working on shared attribute fields (A-prefixed values, K-prefixed last-loaded key, O-prefixed
 * old values) and the shared AnyError flag. The key validator reloads the record when company,
 * movement date or cash period changes, and the other validators recompute derived totals and
 * write them into their edit controls. Valid_Potcocod and validate_on_delete296 read the grid
 * row's description and four aggregate values through cursors 2 and 3 of pr_default. The
 * E-prefixed handlers run other programs through ClassLoader.Execute with a positional args array,
 * and they copy values back from it only when its length matches what was sent.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class ttpo012 : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// Validates the composite key of company code, movement date and cash period. It loads the
      /// matching record only when the key has moved on from the last one loaded, or when the
      /// previous load failed.
      /// </summary>
      protected void Valid_Pocxaper( )
      {
         // geteqAfterKey == 1 forces a reload even if the key is unchanged, so a failed load is
         // retried on the next validation instead of leaving stale fields on screen.
         if ( ( A5018POEmpCod != K5018POEmpCod ) || ( A5032PODtaMov != K5032PODtaMov ) || ( A5093POCxaPer != K5093POCxaPer ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The K copies are updated before the load, so the next call compares against the
               // key just requested and does not fetch the same record again.
               K5018POEmpCod = A5018POEmpCod;
               K5032PODtaMov = A5032PODtaMov;
               K5093POCxaPer = A5093POCxaPer;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // Errors raised by getEqualNoModal arm geteqAfterKey for a retry, and success disarms
            // it.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // After a reload, the current TotC becomes the old value, so later comparisons start
            // from the loaded record and not from what was on screen before.
            O5069POCxa1TotC = A5069POCxa1TotC;
         }
         // This runs whether or not a reload happened, so every key validation clears the
         // confirmation state before the caption is refreshed.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// This and the other empty Valid_ methods do no check and no recalculation, so leaving their
      /// fields changes no derived value by itself.
      /// </summary>
      protected void Valid_Pocxa1dcx( )
      {
      }

      protected void Valid_Pocxa1dinc( )
      {
      }

      protected void Valid_Pocxa1corp( )
      {
      }

      protected void Valid_Pocxa1tpan( )
      {
      }

      protected void Valid_Pocxa1prz( )
      {
      }

      protected void Valid_Pocxa1req( )
      {
      }

      protected void Valid_Pocxa1vlrd( )
      {
      }

      protected void Valid_Pocxa1pre( )
      {
      }

      protected void Valid_Pocxa1vlrc( )
      {
      }

      protected void Valid_Pocxa1trp( )
      {
         // TPAt is rebuilt only when TRP is validated: CorP + Prz + TPAn - TRP. With CorP 100, Prz
         // 20, TPAn 30 and TRP 50, TPAt is 100. A later change to CorP alone does not touch it.
         A5077POCxa1TPAt = (decimal)(A5065POCxa1CorP+A5064POCxa1Prz+A5075POCxa1TPAn-A5076POCxa1TRP);
         edtPOCxa1TPAt.setValue( A5077POCxa1TPAt) ;
         edtPOCxa1TPAt.setValue( A5077POCxa1TPAt) ;
      }

      protected void Valid_Pocxa1chqc( )
      {
         // Tot1 is the sum of six inputs, recomputed when ChqC is validated. With DinC 500, Prz
         // 20, Req 10, Pre 0, ChqC 70 and VlrD 0, Tot1 is 600. Valid_Pocxa1przd later reads this
         // value.
         A5068POCxa1Tot1 = (decimal)(A5063POCxa1DinC+A5064POCxa1Prz+A5066POCxa1Req+A5078POCxa1Pre+A5083POCxa1ChqC+A5084POCxa1VlrD);
         edtPOCxa1Tot1.setValue( A5068POCxa1Tot1) ;
         edtPOCxa1Tot1.setValue( A5068POCxa1Tot1) ;
      }

      protected void Valid_Pocxa1tot1( )
      {
      }

      protected void Valid_Pocxa1lub( )
      {
      }

      protected void Valid_Pocxa1trsl( )
      {
      }

      protected void Valid_Pocxa1vlrr( )
      {
         // DifR is received VlrR minus RecR. With VlrR 500 and RecR 480 it is 20. Valid_Pocxa1cofv
         // subtracts this result again when it builds Tot2.
         A7568POCxa1DifR = (decimal)(A5079POCxa1VlrR-A7360POCxa1RecR);
         edtPOCxa1DifR.setValue( A7568POCxa1DifR) ;
         edtPOCxa1DifR.setValue( A7568POCxa1DifR) ;
         // A zero difference hides the three warning elements. A nonzero difference leaves their
         // visibility as it was, so this method never shows them again.
         if (A7568POCxa1DifR == 0 )
         {
            lblAtencao01.setGXVisible( 0) ;
         }
         if (A7568POCxa1DifR == 0 )
         {
            rctAtencao02.setGXVisible( 0) ;
         }
         if (A7568POCxa1DifR == 0 )
         {
            rctAtencao03.setGXVisible( 0) ;
         }
         // TotR adds VDR to VlrR and does not use DifR. With VlrR 500 and VDR 15 it is 515.
         A5090POCxa1TotR = (decimal)(A5079POCxa1VlrR+A5085POCxa1VDR);
         edtPOCxa1TotR.setValue( A5090POCxa1TotR) ;
         edtPOCxa1TotR.setValue( A5090POCxa1TotR) ;
      }

      protected void Valid_Pocxa1vdr( )
      {
      }

      protected void Valid_Pocxa1difr( )
      {
      }

      protected void Valid_Pocxa1totc( )
      {
      }

      protected void Valid_Pocxa1dscp( )
      {
      }

      protected void Valid_Pocxa1trca( )
      {
      }

      protected void Valid_Pocxa1dspv( )
      {
         // DspT is updated before the sign check, so it takes the new DspV even when that value is
         // then rejected.
         A7449POCxa1DspT = (decimal)(A7448POCxa1DspD+A7447POCxa1DspV);
         // Only values below zero are rejected, and zero passes this test. Setting AnyError and
         // moving focus back to the DspV field keeps the user on it.
         if ( A7447POCxa1DspV < 0 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Valor tem que ser > 0 !!!" );
            AnyError = 1;
            setNextFocus( edtPOCxa1DspV );
            setFocusNext( );
         }
      }

      protected void Valid_Pocxa1cad( )
      {
      }

      protected void Valid_Pocxa1recc( )
      {
      }

      protected void Valid_Pocxa1vlrv( )
      {
      }

      protected void Valid_Pocxa1vlr_( )
      {
      }

      protected void Valid_Pocxa1cofv( )
      {
         // Tot2 adds TotC, TrcA, Cad, VlrV, VlrR, Lub and TrsL, then subtracts DifR, CofV, DspV
         // and DscP. DifR comes from Valid_Pocxa1vlrr, so Tot2 uses whatever value that validator
         // last stored. With TotC 300, VlrR 500, DifR 20, CofV 30 and every other term zero, Tot2
         // is 750.
         A5072POCxa1Tot2 = (decimal)(A5069POCxa1TotC+A5070POCxa1TrcA+A5071POCxa1Cad+A5082POCxa1VlrV+A5079POCxa1VlrR-A7568POCxa1DifR-A7311POCxa1CofV-A7447POCxa1DspV+A5067POCxa1Lub+A9156POCxa1TrsL-A9946POCxa1DscP);
         edtPOCxa1Tot2.setValue( A5072POCxa1Tot2) ;
         edtPOCxa1Tot2.setValue( A5072POCxa1Tot2) ;
         // DifC is Vlr_ minus CofV and is not written to any control here.
         A7321POCxa1DifC = (decimal)(A7312POCxa1Vlr_-A7311POCxa1CofV);
         // A negative CofV only shows a warning. AnyError stays unset, so the negative value is
         // accepted and already counted in Tot2 above.
         if ( A7311POCxa1CofV < 0 )
         {
            com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O  * Valor Está Negativo !!!" );
         }
      }

      protected void Valid_Pocxa1tot2( )
      {
      }

      protected void Valid_Pocxa1przd( )
      {
         // Dif is Tot1 - Tot2 - PrzD, so it reflects the totals last stored by Valid_Pocxa1chqc
         // and Valid_Pocxa1cofv. With Tot1 1000, Tot2 900 and PrzD 50, Dif is 50.
         A5073POCxa1Dif = (decimal)(A5068POCxa1Tot1-A5072POCxa1Tot2-A7620POCxa1PrzD);
         edtPOCxa1Dif.setValue( A5073POCxa1Dif) ;
         edtPOCxa1Dif.setValue( A5073POCxa1Dif) ;
      }

      protected void Valid_Pocxa1recr( )
      {
      }

      /// <summary>
      /// Validates the type code on the current grid row. It looks up the code's description with
      /// cursor 2, then the row's four aggregates with cursor 3, and pushes each value into the
      /// subfile element.
      /// </summary>
      protected void Valid_Potcocod( )
      {
         // The lookup runs only when the code differs from K5013POTCoCod or a previous lookup on
         // this row failed.
         if ( ( A5013POTCoCod != K5013POTCoCod ) || ( geteqAfterKey296 == 1 ) )
         {
            /* Using cursor T009V4 */
            pr_default.execute(2, new Object[] {A5013POTCoCod});
            // Status 101 from the cursor means no matching row. The code raises the error and
            // cancels the subfile move, so focus stays on the row.
            if ( (pr_default.getStatus(2) == 101) )
            {
               com.genexus.GXutil.msg( me(), "Não existe 'Tipos de Combustíveis'." );
               AnyError = 1;
               ((com.genexus.ui.GXSubfileBase)subSfl_1).cancelSubfileMove();
            }
            A5021POTCoDes = T009V4_A5021POTCoDes[0];
            n5021POTCoDes = T009V4_n5021POTCoDes[0];
            pr_default.close(2);
            // Values are written into the current subfile element only while the grid is not being
            // loaded. During loading, the element is filled by the load itself.
            if ( ! ((com.genexus.ui.GXSubfileBase)subSfl_1).isLoading() )
            {
               ((subttpo012__sfl_1)((com.genexus.ui.GXSubfileBase)subSfl_1).getCurrentElement()).setPOTCoDes(A5021POTCoDes);
               subSfl_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSfl_1).getSelectedElement());
               subSfl_1_mustRepaint = true;
            }
            // Repaints happen once per batch of updates, after the flag has been set by any of the
            // element writes above.
            if ( subSfl_1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subSfl_1).repaint();
               subSfl_1_mustRepaint = false;
            }
            /* Using cursor T009V5 */
            pr_default.execute(3, new Object[] {A5018POEmpCod, n7494POCxa2DtaM, A7494POCxa2DtaM, A5093POCxaPer, A5013POTCoCod});
            // Cursor 3 is keyed by company, the nullable date A7494POCxa2DtaM (with its null
            // flag), cash period and type code. When no row is found, all four aggregates become 0
            // and are marked non-null instead of keeping earlier values.
            if ( (pr_default.getStatus(3) != 101) )
            {
               A7485POCxa2MDM2 = T009V5_A7485POCxa2MDM2[0];
               n7485POCxa2MDM2 = T009V5_n7485POCxa2MDM2[0];
               A7487POCxa2MDA2 = T009V5_A7487POCxa2MDA2[0];
               n7487POCxa2MDA2 = T009V5_n7487POCxa2MDA2[0];
               A7492POCxa2QLM2 = T009V5_A7492POCxa2QLM2[0];
               n7492POCxa2QLM2 = T009V5_n7492POCxa2QLM2[0];
               A7493POCxa2QLA2 = T009V5_A7493POCxa2QLA2[0];
               n7493POCxa2QLA2 = T009V5_n7493POCxa2QLA2[0];
            }
            else
            {
               A7493POCxa2QLA2 = 0;
               n7493POCxa2QLA2 = false;
               A7492POCxa2QLM2 = 0;
               n7492POCxa2QLM2 = false;
               A7487POCxa2MDA2 = 0;
               n7487POCxa2MDA2 = false;
               A7485POCxa2MDM2 = 0;
               n7485POCxa2MDM2 = false;
            }
            pr_default.close(3);
            // The four aggregate setters each refresh the selected line and request a repaint, and
            // the single repaint below shows them together.
            if ( ! ((com.genexus.ui.GXSubfileBase)subSfl_1).isLoading() )
            {
               ((subttpo012__sfl_1)((com.genexus.ui.GXSubfileBase)subSfl_1).getCurrentElement()).setPOCxa2MDM2(A7485POCxa2MDM2);
               subSfl_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSfl_1).getSelectedElement());
               subSfl_1_mustRepaint = true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subSfl_1).isLoading() )
            {
               ((subttpo012__sfl_1)((com.genexus.ui.GXSubfileBase)subSfl_1).getCurrentElement()).setPOCxa2MDA2(A7487POCxa2MDA2);
               subSfl_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSfl_1).getSelectedElement());
               subSfl_1_mustRepaint = true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subSfl_1).isLoading() )
            {
               ((subttpo012__sfl_1)((com.genexus.ui.GXSubfileBase)subSfl_1).getCurrentElement()).setPOCxa2QLM2(A7492POCxa2QLM2);
               subSfl_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSfl_1).getSelectedElement());
               subSfl_1_mustRepaint = true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subSfl_1).isLoading() )
            {
               ((subttpo012__sfl_1)((com.genexus.ui.GXSubfileBase)subSfl_1).getCurrentElement()).setPOCxa2QLA2(A7493POCxa2QLA2);
               subSfl_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSfl_1).getSelectedElement());
               subSfl_1_mustRepaint = true;
            }
            if ( subSfl_1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subSfl_1).repaint();
               subSfl_1_mustRepaint = false;
            }
            pr_default.close(2);
            pr_default.close(3);
            // As in Valid_Pocxaper, an error arms geteqAfterKey296, so the same code is looked up
            // again on the next validation.
            if ( AnyError == 0 )
            {
               geteqAfterKey296 = 0 ;
            }
            else
            {
               geteqAfterKey296 = 1 ;
            }
         }
      }

      /// <summary>
      /// Reloads the grid row and then records current values as the old values. O5092POCxa2Vlr is
      /// also stored on the subfile element, so each row carries its own baseline for the row
      /// value.
      /// </summary>
      protected void Valid_Pocxa2vlr( )
      {
         reloadGridRow( ) ;
         O5092POCxa2Vlr = A5092POCxa2Vlr;
         n5092POCxa2Vlr = false;
         ((subttpo012__sfl_1)((com.genexus.ui.GXSubfileBase)subSfl_1).getCurrentElement()).setOPOCxa2Vlr(O5092POCxa2Vlr);
         O5069POCxa1TotC = A5069POCxa1TotC;
         n5069POCxa1TotC = false;
         O5073POCxa1Dif = A5073POCxa1Dif;
         O5072POCxa1Tot2 = A5072POCxa1Tot2;
      }

      /// <summary>
      /// Before a grid row is deleted, Gx_mode is switched to DLT while the row's description and
      /// four aggregates are re-read. The previous mode is saved in sMode296 and restored at the
      /// end, whatever the outcome.
      /// </summary>
      protected void validate_on_delete296( )
      {
         sMode296 = Gx_mode;
         Gx_mode = "DLT";
         // The reads are skipped entirely when an error is already pending. Unlike Valid_Potcocod,
         // the cursor 2 read has no not-found check here.
         if ( AnyError == 0 )
         {
            /* Using cursor T009V4 */
            pr_default.execute(2, new Object[] {A5013POTCoCod});
            A5021POTCoDes = T009V4_A5021POTCoDes[0];
            n5021POTCoDes = T009V4_n5021POTCoDes[0];
            pr_default.close(2);
            /* Using cursor T009V5 */
            pr_default.execute(3, new Object[] {A5018POEmpCod, n7494POCxa2DtaM, A7494POCxa2DtaM, A5093POCxaPer, A5013POTCoCod});
            // The not-found branch zeroes the aggregates and marks them non-null, the same as in
            // Valid_Potcocod.
            if ( (pr_default.getStatus(3) != 101) )
            {
               A7485POCxa2MDM2 = T009V5_A7485POCxa2MDM2[0];
               n7485POCxa2MDM2 = T009V5_n7485POCxa2MDM2[0];
               A7487POCxa2MDA2 = T009V5_A7487POCxa2MDA2[0];
               n7487POCxa2MDA2 = T009V5_n7487POCxa2MDA2[0];
               A7492POCxa2QLM2 = T009V5_A7492POCxa2QLM2[0];
               n7492POCxa2QLM2 = T009V5_n7492POCxa2QLM2[0];
               A7493POCxa2QLA2 = T009V5_A7493POCxa2QLA2[0];
               n7493POCxa2QLA2 = T009V5_n7493POCxa2QLA2[0];
            }
            else
            {
               A7493POCxa2QLA2 = 0;
               n7493POCxa2QLA2 = false;
               A7492POCxa2QLM2 = 0;
               n7492POCxa2QLM2 = false;
               A7487POCxa2MDA2 = 0;
               n7487POCxa2MDA2 = false;
               A7485POCxa2MDM2 = 0;
               n7485POCxa2MDM2 = false;
            }
            pr_default.close(3);
         }
         Gx_mode = sMode296;
      }

      /// <summary>
      /// Start routine. It positions the window, fills the key fields, disables the delete button
      /// and several edit fields, then asks evlavo57a for session data and closes the form if that
      /// call answers "N".
      /// </summary>
      protected void E119V2( )
      {
         eventNoLevelContext();
         /* Start Routine */
         AV36ALTURA = (long)(getHeight());
         AV37LARGURA = (long)(getWidth());
         // The "C" call receives the current height and width. The values it returns in args[1]
         // and args[2] are then applied as the window's top and left.
         args = new Object[] {"C",AV36ALTURA,AV37LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context},"execute",args);
         // Values are copied back only when the array still has the three elements sent. Otherwise
         // the locally read height and width are kept, and the height then decides the positioning
         // below.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV36ALTURA = (long)(args[1]) ;
            AV37LARGURA = (long)(args[2]) ;
         }
         if ( AV36ALTURA > 0 )
         {
            setTop((int)(AV36ALTURA));
            setLeft((int)(AV37LARGURA));
         }
         // ppo009 takes the three key fields and AV12CRMov2DCx by reference, and whatever it
         // leaves in them is shown in the key controls.
         new GeneXus.Programs.ppo009(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5093POCxaPer, ref  AV12CRMov2DCx) ;
         ((com.genexus.ui.GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
         edtPODtaMov.setValue( A5032PODtaMov) ;
         ((com.genexus.ui.GUIObject)dynPOCxaPer).setValue( (long)(A5093POCxaPer)) ;
         bttBtn_delete.setGXEnabled( 0) ;
         ((com.genexus.ui.GUIObject)edtPOCxa1TrcA).setEnabled( 0) ;
         ((com.genexus.ui.GUIObject)edtPOCxa1TPAn).setEnabled( 0) ;
         ((com.genexus.ui.GUIObject)edtPOCxa1Prz).setEnabled( 0) ;
         ((com.genexus.ui.GUIObject)edtPOCxa1ChqC).setEnabled( 0) ;
         ((com.genexus.ui.GUIObject)edtPOCxa1Pre).setEnabled( 0) ;
         ((com.genexus.ui.GUIObject)edtPOCxa1VlrD).setEnabled( 0) ;
         ((com.genexus.ui.GUIObject)edtPOCxa1Req).setEnabled( 0) ;
         ((com.genexus.ui.GUIObject)edtPOCxa1Lub).setEnabled( 0) ;
         ((com.genexus.ui.GUIObject)edtPOCxa1PrzC).setEnabled( 0) ;
         AV16Retornar = "N";
         // Fourteen positional arguments are sent. Indexes 6 to 10 go out as empty strings and are
         // not read back, and every other index is copied back to its variable in the block below.
         args = new Object[] {AV20Ec,AV21FilCod,AV19CMEmpNomFa,Gx_msg,AV43Pgmname,AV45Pgmdesc,"","","","","",AV17OK,AV11V1,AV13UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV20Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV43Pgmname = (String)(args[4]) ;
            AV45Pgmdesc = (String)(args[5]) ;
            AV17OK = (String)(args[11]) ;
            AV11V1 = (short)(args[12]) ;
            AV13UsuNom = (String)(args[13]) ;
         }
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV43Pgmname) ;
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV13UsuNom) ;
         // An "N" in AV17OK ends the start routine early, running cleanup when allowed. The logo
         // and the remaining setup are then skipped.
         if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            // Gx_msg carries the logo path on this path. It is kept as is in AV18Logotipo and
            // converted to a URL form for AV46Logotipo_GXI.
            AV18Logotipo = Gx_msg;
            AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Gx_msg is cleared once the logo path has been copied from it.
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Enter routine. AV11V1 is reset to 0 before the call, and the company, movement date,
      /// AV12CRMov2DCx, AV11V1 and user name returned by wcr02j5g replace the current ones when all
      /// nine arguments come back.
      /// </summary>
      protected void E309V2( )
      {
         eventLevelContext();
         /* Enter Routine */
         AV11V1 = 0;
         args = new Object[] {A5018POEmpCod,(short)(1),AV19CMEmpNomFa,A5032PODtaMov,AV12CRMov2DCx,(short)(0),"",AV11V1,AV13UsuNom} ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j5g", new Object[] {context ,remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            A5018POEmpCod = (short)(args[0]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            A5032PODtaMov = (DateTime)(args[3]) ;
            AV12CRMov2DCx = (DateTime)(args[4]) ;
            AV11V1 = (short)(args[7]) ;
            AV13UsuNom = (String)(args[8]) ;
         }
         ((com.genexus.ui.GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
         edtPODtaMov.setValue( A5032PODtaMov) ;
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV13UsuNom) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Asks one confirmation. Yes runs rpo008c and No runs rpo008b, both with the same five
      /// arguments, and each branch copies back the key fields and user name and shows the
      /// completion message.
      /// </summary>
      protected void E279V2( )
      {
         eventLevelContext();
         /* 'ImpressaoCaixa' Routine */
         com.genexus.GXutil.confirm( me(), "Imprimir o Caixa Modo Texto [Sim] , Modo Gráfico [Não] ?", true);
         if ( com.genexus.GXutil.Confirmed )
         {
            args = new Object[] {A5018POEmpCod,(short)(1),A5032PODtaMov,A5093POCxaPer,AV13UsuNom} ;
            ClassLoader.Execute("fldout4","GeneXus.Programs.rpo008c", new Object[] {context ,remoteHandle, base.context},"execute",args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A5018POEmpCod = (short)(args[0]) ;
               A5032PODtaMov = (DateTime)(args[2]) ;
               A5093POCxaPer = (short)(args[3]) ;
               AV13UsuNom = (String)(args[4]) ;
            }
            ((com.genexus.ui.GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
            edtPODtaMov.setValue( A5032PODtaMov) ;
            ((com.genexus.ui.GUIObject)dynPOCxaPer).setValue( (long)(A5093POCxaPer)) ;
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV13UsuNom) ;
            com.genexus.GXutil.msg( me(), "Impressão Terminada !!!" );
         }
         else
         {
            args = new Object[] {A5018POEmpCod,(short)(1),A5032PODtaMov,A5093POCxaPer,AV13UsuNom} ;
            ClassLoader.Execute("fldout4","GeneXus.Programs.rpo008b", new Object[] {context ,remoteHandle, base.context},"execute",args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A5018POEmpCod = (short)(args[0]) ;
               A5032PODtaMov = (DateTime)(args[2]) ;
               A5093POCxaPer = (short)(args[3]) ;
               AV13UsuNom = (String)(args[4]) ;
            }
            ((com.genexus.ui.GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
            edtPODtaMov.setValue( A5032PODtaMov) ;
            ((com.genexus.ui.GUIObject)dynPOCxaPer).setValue( (long)(A5093POCxaPer)) ;
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV13UsuNom) ;
            com.genexus.GXutil.msg( me(), "Impressão Terminada !!!" );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Changes the movement date through wcm08s1, working on the copy AV15PODtaMovAux.
      /// A5032PODtaMov itself is not assigned here.
      /// </summary>
      protected void E269V2( )
      {
         eventLevelContext();
         /* 'AlterarDataMovimento' Routine */
         AV15PODtaMovAux = A5032PODtaMov;
         args = new Object[] {AV15PODtaMovAux,"","INFORMAR A DATA DO L.M.C.","WPO000"} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s1", new Object[] {context ,remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15PODtaMovAux = (DateTime)(args[0]) ;
         }
         // ppo004 runs with the chosen date both before and after ttpo008, and the company control
         // is refreshed after each call because all three may change A5018POEmpCod by reference.
         new GeneXus.Programs.ppo004(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  AV15PODtaMovAux) ;
         ((com.genexus.ui.GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
         new GeneXus.Programs.ttpo008(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  AV15PODtaMovAux, ref  AV13UsuNom) ;
         ((com.genexus.ui.GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV13UsuNom) ;
         new GeneXus.Programs.ppo004(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  AV15PODtaMovAux) ;
         ((com.genexus.ui.GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// This and the next handlers, plus S112, all call wcr02j5d with the same argument layout and
      /// differ in the one-letter code at index 5 and the decimal at index 4. Only positions 0, 2,
      /// 3 and 6 are copied back here.
      /// </summary>
      protected void E239V2( )
      {
         eventLevelContext();
         /* 'MovimentoEfetuado' Routine */
         args = new Object[] {A5018POEmpCod,(short)(1),AV14CMEmpNomFan,AV12CRMov2DCx,(decimal)(0),"L",AV13UsuNom} ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j5d", new Object[] {context ,remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A5018POEmpCod = (short)(args[0]) ;
            AV14CMEmpNomFan = (String)(args[2]) ;
            AV12CRMov2DCx = (DateTime)(args[3]) ;
            AV13UsuNom = (String)(args[6]) ;
         }
         ((com.genexus.ui.GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV13UsuNom) ;
         eventLevelResetContext();
      }

      protected void E249V2( )
      {
         eventLevelContext();
         /* 'DemonstrativoPendente' Routine */
         args = new Object[] {A5018POEmpCod,(short)(1),AV14CMEmpNomFan,AV12CRMov2DCx,(decimal)(0),"P",AV13UsuNom} ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j5d", new Object[] {context ,remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A5018POEmpCod = (short)(args[0]) ;
            AV14CMEmpNomFan = (String)(args[2]) ;
            AV12CRMov2DCx = (DateTime)(args[3]) ;
            AV13UsuNom = (String)(args[6]) ;
         }
         ((com.genexus.ui.GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV13UsuNom) ;
         eventLevelResetContext();
      }

      protected void E359V2( )
      {
         eventLevelContext();
         /* 'GraficoMovimento' Routine */
         AV26CRMovDta = A5032PODtaMov;
         args = new Object[] {A5018POEmpCod,(short)(1),AV26CRMovDta,AV11V1,AV13UsuNom} ;
         ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr03ag", new Object[] {context ,remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A5018POEmpCod = (short)(args[0]) ;
            AV26CRMovDta = (DateTime)(args[2]) ;
            AV11V1 = (short)(args[3]) ;
            AV13UsuNom = (String)(args[4]) ;
         }
         ((com.genexus.ui.GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV13UsuNom) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Unlike the other wcr02j5d calls, this one sends AV22POCxa1RecCar in place of zero. It
      /// reads that value back from args[4] and shows it in its edit control.
      /// </summary>
      protected void E259V2( )
      {
         eventLevelContext();
         /* 'RecargaCartao' Routine */
         args = new Object[] {A5018POEmpCod,(short)(1),AV14CMEmpNomFan,AV12CRMov2DCx,AV22POCxa1RecCar,"5",AV13UsuNom} ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j5d", new Object[] {context ,remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A5018POEmpCod = (short)(args[0]) ;
            AV14CMEmpNomFan = (String)(args[2]) ;
            AV12CRMov2DCx = (DateTime)(args[3]) ;
            AV22POCxa1RecCar = (decimal)(args[4]) ;
            AV13UsuNom = (String)(args[6]) ;
         }
         ((com.genexus.ui.GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
         edtavPocxa1reccar.setValue( AV22POCxa1RecCar) ;
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV13UsuNom) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs S112 and then checks returnInSub. When the flag is set, cleanup runs if allowed and
      /// eventLevelResetContext is skipped.
      /// </summary>
      protected void E499V2( )
      {
         eventLevelContext();
         /* 'RecargaCartaoOutra' Routine */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Subroutine that calls wcr02j5d with code "E". It does not set returnInSub itself, so the
      /// check in E499V2 sees whatever value the flag already had.
      /// </summary>
      protected void S112( )
      {
         /* 'RECARGADECARTAO' Routine */
         args = new Object[] {A5018POEmpCod,(short)(1),AV14CMEmpNomFan,AV12CRMov2DCx,(decimal)(0),"E",AV13UsuNom} ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j5d", new Object[] {context ,remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A5018POEmpCod = (short)(args[0]) ;
            AV14CMEmpNomFan = (String)(args[2]) ;
            AV12CRMov2DCx = (DateTime)(args[3]) ;
            AV13UsuNom = (String)(args[6]) ;
         }
         ((com.genexus.ui.GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV13UsuNom) ;
      }

      /// <summary>
      /// Same call pattern as the other wcr02j5d handlers, with code "D" and a zero amount,
      /// refreshing the company and user name controls afterwards.
      /// </summary>
      protected void E149V2( )
      {
         eventLevelContext();
         /* 'DiferencaCaixaVendedor' Routine */
         args = new Object[] {A5018POEmpCod,(short)(1),AV14CMEmpNomFan,AV12CRMov2DCx,(decimal)(0),"D",AV13UsuNom} ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j5d", new Object[] {context ,remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A5018POEmpCod = (short)(args[0]) ;
            AV14CMEmpNomFan = (String)(args[2]) ;
            AV12CRMov2DCx = (DateTime)(args[3]) ;
            AV13UsuNom = (String)(args[6]) ;
         }
         ((com.genexus.ui.GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV13UsuNom) ;
         eventLevelResetContext();
      }

	}
}
