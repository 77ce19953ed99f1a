/*
 * Holds the window-side event and validation code for a transaction form over a record keyed by
 * A25CMEmpCod, with A fields for table columns and AV fields for form variables.
 * VariablesToControls copies fields into the edit and combo controls, and ControlsToVariables
 * reads them back. Handlers call ControlsToVariables through eventLevelContext or
 * eventNoLevelContext before using field values. Validators report a problem by setting AnyError
 * and moving focus. Outside procedures run through ClassLoader.Execute with an argument array, and
 * their results are read back only when the array returns with the expected length. isModified
 * compares each A field with its Z copy.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.Caching;
using System.Xml.Serialization;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Http;

namespace GeneXus.Programs {
   public partial class ttcm01a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Returns true only when eventSource is one of the listed controls and that control's value
      /// differs from its field. A change to an unchanged or unlisted control, such as edtCMEmpCod
      /// or any edtav control, gives false. The checks run in order and the first match returns.
      /// Text fields are compared with StrCmp, so edtCMEmpUF holding the same text as A1554CMEmpUF
      /// gives no match.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ( ( com.genexus.ui.GUIObject ) edtCMEmpCgc).isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A1558CMEmpCgc, edtCMEmpCgc.getValue()) != 0 )) return true ;
         if ( ( ( com.genexus.ui.GUIObject ) edtCMEmpFax).isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A1557CMEmpFax, edtCMEmpFax.getValue()) != 0 )) return true ;
         if ( ( ( com.genexus.ui.GUIObject ) edtCMEmpTel2).isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A1556CMEmpTel2, edtCMEmpTel2.getValue()) != 0 )) return true ;
         if ( ( ( com.genexus.ui.GUIObject ) edtCMEmpTel1).isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A1555CMEmpTel1, edtCMEmpTel1.getValue()) != 0 )) return true ;
         if ( ( ( com.genexus.ui.GUIObject ) edtCMEmpUF).isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A1554CMEmpUF, edtCMEmpUF.getValue()) != 0 )) return true ;
         if ( ( ( com.genexus.ui.GUIObject ) edtCMEmpCep).isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A1552CMEmpCep, edtCMEmpCep.getValue()) != 0 )) return true ;
         if ( ( ( com.genexus.ui.GUIObject ) edtCMEmpCid).isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A1553CMEmpCid, edtCMEmpCid.getValue()) != 0 )) return true ;
         if ( ( ( com.genexus.ui.GUIObject ) edtCMEmpBai).isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A1551CMEmpBai, edtCMEmpBai.getValue()) != 0 )) return true ;
         if ( ( ( com.genexus.ui.GUIObject ) edtCMEmpSisId).isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A1548CMEmpSisId, edtCMEmpSisId.getValue()) != 0 )) return true ;
         if ( ( ( com.genexus.ui.GUIObject ) edtCMEmpInsEs).isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A1559CMEmpInsEs, edtCMEmpInsEs.getValue()) != 0 )) return true ;
         if ( ( ( com.genexus.ui.GUIObject ) edtCMEmpNomFa).isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A29CMEmpNomFa, edtCMEmpNomFa.getValue()) != 0 )) return true ;
         if ( ( ( com.genexus.ui.GUIObject ) edtCMEmpRazSo).isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A1549CMEmpRazSo, edtCMEmpRazSo.getValue()) != 0 )) return true ;
         if ( ( ( com.genexus.ui.GUIObject ) edtCMEmpEnd).isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A1550CMEmpEnd, edtCMEmpEnd.getValue()) != 0 )) return true ;
         if ( ( ( com.genexus.ui.GUIObject ) edtCMEmpWatUp).isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A9163CMEmpWatUp, edtCMEmpWatUp.getValue()) != 0 )) return true ;
         // From here the numeric and combo fields are compared with != against getValue instead of
         // StrCmp. The one exception is cmbCMEmpSeg, which holds text.
         if ( ( ( com.genexus.ui.GUIObject ) edtCMEmpJrsMe).isEventSource(eventSource) && ( A1560CMEmpJrsMe != edtCMEmpJrsMe.getValue() )) return true ;
         if ( ( ( com.genexus.ui.GUIObject ) edtCMEmpCarJr).isEventSource(eventSource) && ( A1579CMEmpCarJr != edtCMEmpCarJr.getValue() )) return true ;
         if ( ( ( com.genexus.ui.GUIObject ) edtCMEmpDesMe).isEventSource(eventSource) && ( A1580CMEmpDesMe != edtCMEmpDesMe.getValue() )) return true ;
         if ( ( ( com.genexus.ui.GUIObject ) edtCMEmpCarDe).isEventSource(eventSource) && ( A1578CMEmpCarDe != edtCMEmpCarDe.getValue() )) return true ;
         if ( ( ( com.genexus.ui.GUIObject ) cmbCMEmpCEQtd).isEventSource(eventSource) && ( A637CMEmpCEQtd != cmbCMEmpCEQtd.getValue() )) return true ;
         if ( ( ( com.genexus.ui.GUIObject ) edtCMEmpCEMrg).isEventSource(eventSource) && ( A636CMEmpCEMrg != edtCMEmpCEMrg.getValue() )) return true ;
         if ( ( ( com.genexus.ui.GUIObject ) edtCMEmpDesVd).isEventSource(eventSource) && ( A1581CMEmpDesVd != edtCMEmpDesVd.getValue() )) return true ;
         if ( ( ( com.genexus.ui.GUIObject ) cmbCMEmpCRNro).isEventSource(eventSource) && ( A1582CMEmpCRNro != cmbCMEmpCRNro.getValue() )) return true ;
         if ( ( ( com.genexus.ui.GUIObject ) cmbCMEmpSeg).isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A1565CMEmpSeg, cmbCMEmpSeg.getValue()) != 0 )) return true ;
         if ( ( ( com.genexus.ui.GUIObject ) edtCMEmpJrsMo).isEventSource(eventSource) && ( A1584CMEmpJrsMo != edtCMEmpJrsMo.getValue() )) return true ;
         return false ;
      }

      /// <summary>
      /// No menu action is handled here, so false is returned for every action.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// The caption reset is left entirely to ResetCaption2Y0.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption2Y0( ) ;
      }

      /// <summary>
      /// Gives the confirm button the theme's image and the localized add tooltip; the cancel and
      /// delete buttons are not touched.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new   Object[]  {}) );
      }

      /// <summary>
      /// These three overrides return the button fields: cancel is bttBtn_cance1, confirm is
      /// bttBtn_enter1 and delete is bttBtn_delete.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// No prompt is handled, so false is returned for any source.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Deleting a line does nothing on this form.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every variable and table field into its control, including the key edtCMEmpCod and
      /// Gx_date into edtavToday. Short fields are cast to long before setValue. This list must
      /// match ControlsToVariables one to one, or a control would show a value that is never read
      /// back.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavUsunom.setValue( AV16UsuNom);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue( (long)(AV22V1));
         edtavEc.setValue( (long)(AV18Ec));
         edtavFilcod.setValue( (long)(AV20FilCod));
         edtavPgmname.setValue( AV63Pgmname);
         edtCMEmpCgc.setValue( A1558CMEmpCgc);
         edtCMEmpFax.setValue( A1557CMEmpFax);
         edtCMEmpTel2.setValue( A1556CMEmpTel2);
         edtCMEmpTel1.setValue( A1555CMEmpTel1);
         edtCMEmpUF.setValue( A1554CMEmpUF);
         edtCMEmpCep.setValue( A1552CMEmpCep);
         edtCMEmpCid.setValue( A1553CMEmpCid);
         edtCMEmpBai.setValue( A1551CMEmpBai);
         edtCMEmpSisId.setValue( A1548CMEmpSisId);
         edtCMEmpInsEs.setValue( A1559CMEmpInsEs);
         edtCMEmpNomFa.setValue( A29CMEmpNomFa);
         edtCMEmpRazSo.setValue( A1549CMEmpRazSo);
         edtCMEmpCod.setValue( (long)(A25CMEmpCod));
         edtCMEmpEnd.setValue( A1550CMEmpEnd);
         edtavCnt.setValue( AV44Cnt);
         edtCMEmpWatUp.setValue( A9163CMEmpWatUp);
         edtCMEmpJrsMe.setValue( A1560CMEmpJrsMe);
         edtCMEmpCarJr.setValue( (long)(A1579CMEmpCarJr));
         edtCMEmpDesMe.setValue( A1580CMEmpDesMe);
         edtCMEmpCarDe.setValue( (long)(A1578CMEmpCarDe));
         cmbCMEmpCEQtd.setValue( (long)(A637CMEmpCEQtd));
         edtCMEmpCEMrg.setValue( A636CMEmpCEMrg);
         edtCMEmpDesVd.setValue( A1581CMEmpDesVd);
         cmbCMEmpCRNro.setValue( (long)(A1582CMEmpCRNro));
         cmbCMEmpSeg.setValue( A1565CMEmpSeg);
         edtCMEmpJrsMo.setValue( A1584CMEmpJrsMo);
      }

      /// <summary>
      /// Each control is read into its field and the field is then written straight back to the
      /// same control, so after this call each pair holds the same value. A control added to the
      /// form needs an entry here and in VariablesToControls. If it is a table field, it also needs
      /// entries in isBodyControl and isModified.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         AV16UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV16UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV22V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV22V1));
         AV18Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV18Ec));
         AV20FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV20FilCod));
         AV63Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV63Pgmname);
         A1558CMEmpCgc = edtCMEmpCgc.getValue();
         edtCMEmpCgc.setValue( A1558CMEmpCgc);
         A1557CMEmpFax = edtCMEmpFax.getValue();
         edtCMEmpFax.setValue( A1557CMEmpFax);
         A1556CMEmpTel2 = edtCMEmpTel2.getValue();
         edtCMEmpTel2.setValue( A1556CMEmpTel2);
         A1555CMEmpTel1 = edtCMEmpTel1.getValue();
         edtCMEmpTel1.setValue( A1555CMEmpTel1);
         A1554CMEmpUF = edtCMEmpUF.getValue();
         edtCMEmpUF.setValue( A1554CMEmpUF);
         A1552CMEmpCep = edtCMEmpCep.getValue();
         edtCMEmpCep.setValue( A1552CMEmpCep);
         A1553CMEmpCid = edtCMEmpCid.getValue();
         edtCMEmpCid.setValue( A1553CMEmpCid);
         A1551CMEmpBai = edtCMEmpBai.getValue();
         edtCMEmpBai.setValue( A1551CMEmpBai);
         A1548CMEmpSisId = edtCMEmpSisId.getValue();
         edtCMEmpSisId.setValue( A1548CMEmpSisId);
         A1559CMEmpInsEs = edtCMEmpInsEs.getValue();
         edtCMEmpInsEs.setValue( A1559CMEmpInsEs);
         A29CMEmpNomFa = edtCMEmpNomFa.getValue();
         edtCMEmpNomFa.setValue( A29CMEmpNomFa);
         A1549CMEmpRazSo = edtCMEmpRazSo.getValue();
         edtCMEmpRazSo.setValue( A1549CMEmpRazSo);
         A25CMEmpCod = edtCMEmpCod.getValue();
         edtCMEmpCod.setValue( (long)(A25CMEmpCod));
         A1550CMEmpEnd = edtCMEmpEnd.getValue();
         edtCMEmpEnd.setValue( A1550CMEmpEnd);
         AV44Cnt = edtavCnt.getValue();
         edtavCnt.setValue( AV44Cnt);
         A9163CMEmpWatUp = edtCMEmpWatUp.getValue();
         edtCMEmpWatUp.setValue( A9163CMEmpWatUp);
         A1560CMEmpJrsMe = edtCMEmpJrsMe.getValue();
         edtCMEmpJrsMe.setValue( A1560CMEmpJrsMe);
         A1579CMEmpCarJr = edtCMEmpCarJr.getValue();
         edtCMEmpCarJr.setValue( (long)(A1579CMEmpCarJr));
         A1580CMEmpDesMe = edtCMEmpDesMe.getValue();
         edtCMEmpDesMe.setValue( A1580CMEmpDesMe);
         A1578CMEmpCarDe = edtCMEmpCarDe.getValue();
         edtCMEmpCarDe.setValue( (long)(A1578CMEmpCarDe));
         A637CMEmpCEQtd = cmbCMEmpCEQtd.getValue();
         cmbCMEmpCEQtd.setValue( (long)(A637CMEmpCEQtd));
         A636CMEmpCEMrg = edtCMEmpCEMrg.getValue();
         edtCMEmpCEMrg.setValue( A636CMEmpCEMrg);
         A1581CMEmpDesVd = edtCMEmpDesVd.getValue();
         edtCMEmpDesVd.setValue( A1581CMEmpDesVd);
         A1582CMEmpCRNro = cmbCMEmpCRNro.getValue();
         cmbCMEmpCRNro.setValue( (long)(A1582CMEmpCRNro));
         A1565CMEmpSeg = cmbCMEmpSeg.getValue();
         cmbCMEmpSeg.setValue( A1565CMEmpSeg);
         A1584CMEmpJrsMo = edtCMEmpJrsMo.getValue();
         edtCMEmpJrsMo.setValue( A1584CMEmpJrsMo);
      }

      /// <summary>
      /// Both context methods only read the controls, so a handler that calls one first works on
      /// what the user last entered.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Nothing is reset; E132Y2 calls this as its last step, and that call has no effect.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// Reloading a grid row does nothing here.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// A lookup runs only when the key differs from K25CMEmpCod, the last key looked up, or when
      /// geteqAfterKey shows that the previous attempt ended in error. Example: K25CMEmpCod is 5
      /// and the user types 7 with no error pending. K becomes 7, getEqualNoModal runs, the
      /// controls are refreshed and geteqAfterKey drops to 0.
      /// </summary>
      protected void Valid_Cmempcod( )
      {
         if ( ( A25CMEmpCod != K25CMEmpCod ) || ( geteqAfterKey == 1 ) )
         {
            // With an error already pending, the lookup is skipped and K25CMEmpCod keeps its old
            // value. geteqAfterKey is then set to 1, so the next call retries even for the same
            // key.
            if ( AnyError == 0 )
            {
               K25CMEmpCod = A25CMEmpCod;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Every call clears IsConfirmed and redraws the caption, whether or not a lookup ran.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// The tax number goes to evlavo46a only when its first character is not empty, so an empty
      /// value raises no error. The procedure may rewrite the number and sets AV21Flg; both are
      /// taken back only if the argument array returns with three elements. Otherwise the number
      /// and the earlier AV21Flg stay as they were.
      /// </summary>
      protected void Valid_Cmempcgc( )
      {
         if ( GeneXus.Utils.StringUtil.StrCmp(StringUtil.Substring( A1558CMEmpCgc, 1, 1), "") != 0 )
         {
            args = new Object[] {A1558CMEmpCgc, AV21Flg, "N"} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1558CMEmpCgc = (String)(args[0]) ;
               AV21Flg = (short)(args[1]) ;
            }
            // The control is refreshed inside the branch even when the procedure returned nothing,
            // so it then shows the unchanged number.
            edtCMEmpCgc.setValue( A1558CMEmpCgc);
         }
         // The first character is tested again because evlavo46a may have changed the number. A flag
         // of 1 is treated as invalid: the error is shown and focus goes back to the field.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(StringUtil.Substring( A1558CMEmpCgc, 1, 1), "") != 0 ) && ( AV21Flg == 1 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * CGC Inválido !!!");
            AnyError = 1;
            setNextFocus( edtCMEmpCgc);
            setFocusNext( ) ;
         }
      }

      /// <summary>
      /// Only "N" or "S" passes. Any other value shows the range message, sets AnyError and sends
      /// focus back to the combo. The value itself is not changed.
      /// </summary>
      protected void Valid_Cmempseg( )
      {
         if ( ( GeneXus.Utils.StringUtil.StrCmp(A1565CMEmpSeg, "N") != 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(A1565CMEmpSeg, "S") != 0 ) )
         {
            com.genexus.GXutil.msg( me(), "Campo Se quer usar sistema seguranca fora do intervalo");
            AnyError = 1;
            setNextFocus( cmbCMEmpSeg);
            setFocusNext( ) ;
         }
      }

      /// <summary>
      /// No check is made for this variable.
      /// </summary>
      protected void Validv_Usunom( )
      {
      }

      /// <summary>
      /// No check is made for this variable.
      /// </summary>
      protected void Validv_Pgmname( )
      {
      }

      /// <summary>
      /// evlavo68a gets the window's height and width in mode "C". Its results in slots 1 and 2 are
      /// used as top and left.
      /// </summary>
      protected void E122Y2( )
      {
         // Reads the controls first, though this handler itself uses only the window size.
         eventNoLevelContext();
         AV28ALTURA = this.getHeight();
         AV29LARGURA = this.getWidth();
         args = new Object[] {"C", AV28ALTURA, AV29LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV28ALTURA = (long)(args[1]) ;
            AV29LARGURA = (long)(args[2]) ;
         }
         // The window is moved only when the returned height is positive; zero or less leaves it
         // where it is. Both longs are narrowed to int for setTop and setLeft.
         if ( AV28ALTURA > 0 )
         {
            this.setTop((int)(AV28ALTURA));
            this.setLeft((int)(AV29LARGURA));
         }
      }

      /// <summary>
      /// evlavo09q may replace all three codes, including the record key. The controls are refreshed
      /// even when nothing comes back.
      /// </summary>
      protected void E112Y2( )
      {
         args = new Object[] {AV18Ec, AV20FilCod, A25CMEmpCod} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09q", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            A25CMEmpCod = (short)(args[2]) ;
         }
         // The three controls are refreshed so that they show any codes the procedure replaced.
         edtavEc.setValue( (long)(AV18Ec));
         edtavFilcod.setValue( (long)(AV20FilCod));
         edtCMEmpCod.setValue( (long)(A25CMEmpCod));
      }

      protected void E142Y2( )
      {
         // Reads the controls into the fields before asking whether cleanup may run.
         eventLevelContext();
         if ( canCleanup( ) )
         {
            // returnInSub is set before cleanup is called, and cleanup runs only when canCleanup
            // allows it.
            returnInSub = true;
            cleanup();
         }
      }

      protected void E132Y2( )
      {
         eventLevelContext();
         // GX_I counts from 1 to 100 and writes to slot GX_I-1, so slots 0 through 99 of both
         // arrays are cleared. refreshArray follows every write to a slot.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 through 21 are filled: "Load" in slot 0, "Start" in slots 1 through 14, then
         // six more event names in slots 15 through 21. Slots 22 through 99 stay cleared.
         AV27V_Eventos[0] = "Load";
         refreshArray("V_eventos");
         AV27V_Eventos[1] = "Start";
         refreshArray("V_eventos");
         AV27V_Eventos[2] = "Start";
         refreshArray("V_eventos");
         AV27V_Eventos[3] = "Start";
         refreshArray("V_eventos");
         AV27V_Eventos[4] = "Start";
         refreshArray("V_eventos");
         AV27V_Eventos[5] = "Start";
         refreshArray("V_eventos");
         AV27V_Eventos[6] = "Start";
         refreshArray("V_eventos");
         AV27V_Eventos[7] = "Start";
         refreshArray("V_eventos");
         AV27V_Eventos[8] = "Start";
         refreshArray("V_eventos");
         AV27V_Eventos[9] = "Start";
         refreshArray("V_eventos");
         AV27V_Eventos[10] = "Start";
         refreshArray("V_eventos");
         AV27V_Eventos[11] = "Start";
         refreshArray("V_eventos");
         AV27V_Eventos[12] = "Start";
         refreshArray("V_eventos");
         AV27V_Eventos[13] = "Start";
         refreshArray("V_eventos");
         AV27V_Eventos[14] = "Start";
         refreshArray("V_eventos");
         AV27V_Eventos[15] = "Autoridade";
         refreshArray("V_eventos");
         AV27V_Eventos[16] = "Confirm";
         refreshArray("V_eventos");
         AV27V_Eventos[17] = "Check";
         refreshArray("V_eventos");
         AV27V_Eventos[18] = "Before Validate";
         refreshArray("V_eventos");
         AV27V_Eventos[19] = "After Validate";
         refreshArray("V_eventos");
         AV27V_Eventos[20] = "Back";
         refreshArray("V_eventos");
         AV27V_Eventos[21] = "After Print";
         refreshArray("V_eventos");
         // Nine values go to wmodelo4 in fldout4, among them both arrays and the program name. All
         // nine are read back only if the array returns with exactly nine elements; otherwise
         // every variable keeps its value.
         args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, AV27V_Eventos, AV26Programa_Autoridade, AV63Pgmname, AV25Evento_Retorno, AV22V1, AV16UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            AV27V_Eventos = (String[])(args[3]) ;
            AV26Programa_Autoridade = (String[])(args[4]) ;
            AV63Pgmname = (String)(args[5]) ;
            AV25Evento_Retorno = (short)(args[6]) ;
            AV22V1 = (short)(args[7]) ;
            AV16UsuNom = (String)(args[8]) ;
         }
         // Only the six variables that have controls are redrawn. AV25Evento_Retorno and the two
         // arrays have no control on this form.
         edtavEc.setValue( (long)(AV18Ec));
         edtavFilcod.setValue( (long)(AV20FilCod));
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavPgmname.setValue( AV63Pgmname);
         edtavV1.setValue( (long)(AV22V1));
         edtavUsunom.setValue( AV16UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// With no error pending, the standalone setup runs in insert mode. If Gx_mode is still "INS"
      /// after standaloneModal, the starting values of four fields are kept in their i copies. The
      /// caption is set either way, and the confirm button's current bitmap is stored in
      /// PreviousBitmap.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
            // This check follows standaloneModal, so the i copies are taken only if Gx_mode is
            // still "INS" at that point.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i1546CMEmpDtaTr = A1546CMEmpDtaTr;
               i1563CMEmpCDta = A1563CMEmpCDta;
               i1562CMEmpCHor = A1562CMEmpCHor;
               iV17Update = AV17Update;
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 if any of the 24 table fields compared here differs from its Z copy, and 0
      /// otherwise. The key A25CMEmpCod and the AV variables are not compared. For example, editing
      /// only edtCMEmpFax makes A1557CMEmpFax differ from Z1557CMEmpFax, and the result is 1.
      /// </summary>
      public int isModified( )
      {
         if ( ( GeneXus.Utils.StringUtil.StrCmp(A29CMEmpNomFa, Z29CMEmpNomFa) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(A1548CMEmpSisId, Z1548CMEmpSisId) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(A1549CMEmpRazSo, Z1549CMEmpRazSo) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(A1550CMEmpEnd, Z1550CMEmpEnd) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(A1551CMEmpBai, Z1551CMEmpBai) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(A1552CMEmpCep, Z1552CMEmpCep) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(A1553CMEmpCid, Z1553CMEmpCid) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(A1554CMEmpUF, Z1554CMEmpUF) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(A1555CMEmpTel1, Z1555CMEmpTel1) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(A1556CMEmpTel2, Z1556CMEmpTel2) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(A1557CMEmpFax, Z1557CMEmpFax) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(A1558CMEmpCgc, Z1558CMEmpCgc) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(A1559CMEmpInsEs, Z1559CMEmpInsEs) != 0 ) || ( A1560CMEmpJrsMe != Z1560CMEmpJrsMe ) || ( GeneXus.Utils.StringUtil.StrCmp(A1565CMEmpSeg, Z1565CMEmpSeg) != 0 ) || ( A1578CMEmpCarDe != Z1578CMEmpCarDe ) || ( A1579CMEmpCarJr != Z1579CMEmpCarJr ) || ( A1580CMEmpDesMe != Z1580CMEmpDesMe ) || ( A1581CMEmpDesVd != Z1581CMEmpDesVd ) || ( A637CMEmpCEQtd != Z637CMEmpCEQtd ) || ( A636CMEmpCEMrg != Z636CMEmpCEMrg ) || ( A1582CMEmpCRNro != Z1582CMEmpCRNro ) || ( A1584CMEmpJrsMo != Z1584CMEmpJrsMo ) || ( GeneXus.Utils.StringUtil.StrCmp(A9163CMEmpWatUp, Z9163CMEmpWatUp) != 0 ) )
         {
            return 1 ;
         }
         return 0 ;
      }

   }

}
