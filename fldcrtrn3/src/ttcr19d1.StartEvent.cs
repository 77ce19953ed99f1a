/*
 * Moves values between the vehicle form's controls and its AV and A fields, checks single fields
 * as they are edited, and runs the form's event handlers. VariablesToControls pushes every field
 * into its control. ControlsToVariables pulls every control back into its field. Each E handler
 * first calls one of the context methods, so it works on what is currently on screen. The Valid
 * methods reload the record when the plate changes, reject dates below the 1753 floor, and fill
 * description fields through pr_default cursors 0 and 1. Handlers call other programs through
 * ClassLoader.Execute with an object array, and read results back from it only when the array
 * comes back with the same length.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;

namespace GeneXus.Programs {
   public partial class ttcr19d1 : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Writes every AV and A field into its control in a fixed order. Numeric fields are widened
      /// to long for setValue. The three date fields, edtavToday, edtCRVeiDtaAl and edtCRVeiTacDt,
      /// are set on the control's own type without the GUIObject cast. Valid_Crveiplc calls this
      /// after loading a record so the loaded values appear on screen.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
         // Gx_date is a date, so it is set through the date control's own setValue rather than the
         // GUIObject one.
         edtavToday.setValue( Gx_date );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV14V1) );
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV12FilCod) );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV25Pgmname );
         ((com.genexus.ui.GUIObject)edtCRVeiPlc).setValue( A3946CRVeiPlc );
         ((com.genexus.ui.GUIObject)edtCRVeiMar).setValue( A3938CRVeiMar );
         ((com.genexus.ui.GUIObject)edtCRVeiCil).setValue( A3939CRVeiCil );
         ((com.genexus.ui.GUIObject)edtCRVeiKM).setValue( (long)(A3940CRVeiKM) );
         ((com.genexus.ui.GUIObject)edtCRVeiAno).setValue( A3941CRVeiAno );
         ((com.genexus.ui.GUIObject)edtCRVeiCor).setValue( A3942CRVeiCor );
         ((com.genexus.ui.GUIObject)edtCRVeiChas).setValue( A3943CRVeiChas );
         ((com.genexus.ui.GUIObject)cmbCRVeiMedCo).setValue( A3944CRVeiMedCo );
         ((com.genexus.ui.GUIObject)edtCRVeiDes).setValue( A3945CRVeiDes );
         ((com.genexus.ui.GUIObject)edtCRVeiMod).setValue( A6400CRVeiMod );
         ((com.genexus.ui.GUIObject)edtCRVeiPneu).setValue( A6401CRVeiPneu );
         ((com.genexus.ui.GUIObject)edtCRVeiRen).setValue( A6402CRVeiRen );
         ((com.genexus.ui.GUIObject)edtCRVeiCoeW).setValue( A6403CRVeiCoeW );
         ((com.genexus.ui.GUIObject)edtCRVeiFrota).setValue( A6464CRVeiFrota );
         edtCRVeiDtaAl.setValue( A6996CRVeiDtaAl );
         ((com.genexus.ui.GUIObject)edtCRVeiPro).setValue( A6387CRVeiPro );
         ((com.genexus.ui.GUIObject)edtCRVeiEnd).setValue( A6389CRVeiEnd );
         ((com.genexus.ui.GUIObject)edtCRVeiEndNr).setValue( A6390CRVeiEndNr );
         ((com.genexus.ui.GUIObject)edtCRVeiBai).setValue( A6391CRVeiBai );
         ((com.genexus.ui.GUIObject)edtCRVeiCid).setValue( A6395CRVeiCid );
         ((com.genexus.ui.GUIObject)edtCRVeiUF).setValue( A6396CRVeiUF );
         ((com.genexus.ui.GUIObject)edtCRVeiCPF_C).setValue( A6388CRVeiCPF_C );
         ((com.genexus.ui.GUIObject)edtCRVeiCep).setValue( (long)(A6393CRVeiCep) );
         ((com.genexus.ui.GUIObject)edtCRVeiLog).setValue( A6394CRVeiLog );
         ((com.genexus.ui.GUIObject)edtCRVeiTel1).setValue( A6397CRVeiTel1 );
         ((com.genexus.ui.GUIObject)edtCRVeiTel2).setValue( A6398CRVeiTel2 );
         ((com.genexus.ui.GUIObject)edtCRVeiTel3).setValue( A6399CRVeiTel3 );
         ((com.genexus.ui.GUIObject)edtCRVeiCliCo).setValue( A6392CRVeiCliCo );
         ((com.genexus.ui.GUIObject)edtCRVeiCliDe).setValue( A8688CRVeiCliDe );
         ((com.genexus.ui.GUIObject)edtCRVeiTac1S).setValue( A6408CRVeiTac1S );
         ((com.genexus.ui.GUIObject)edtCRVeiTac2A).setValue( A6409CRVeiTac2A );
         ((com.genexus.ui.GUIObject)edtCRVeiTac3R).setValue( A6410CRVeiTac3R );
         ((com.genexus.ui.GUIObject)cmbCRVeiTac4R).setValue( A6411CRVeiTac4R );
         ((com.genexus.ui.GUIObject)edtCRVeiTac5N).setValue( A6413CRVeiTac5N );
         ((com.genexus.ui.GUIObject)edtCRVeiTac6N).setValue( A6414CRVeiTac6N );
         ((com.genexus.ui.GUIObject)edtCRVeiTac7R).setValue( A6415CRVeiTac7R );
         ((com.genexus.ui.GUIObject)edtCRVeiTac8C).setValue( A6407CRVeiTac8C );
         edtCRVeiTacDt.setValue( A6412CRVeiTacDt );
         ((com.genexus.ui.GUIObject)edtCRVeiTacMa).setValue( A6404CRVeiTacMa );
         ((com.genexus.ui.GUIObject)edtCRVeiTacMo).setValue( A6405CRVeiTacMo );
         ((com.genexus.ui.GUIObject)edtCRVeiTacSe).setValue( A6406CRVeiTacSe );
         ((com.genexus.ui.GUIObject)edtCRVeiCadSe).setValue( A6449CRVeiCadSe );
      }

      /// <summary>
      /// For each control, reads its value into the matching field and then writes that field
      /// straight back. The control then shows the value as it was converted into the field's type.
      /// The order matches VariablesToControls. Fields that have an n-prefixed partner flag get
      /// that flag cleared right after they are read.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa=edtavCmempnomfa.getValue();
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         AV7UsuNom=edtavUsunom.getValue();
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
         Gx_date=edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV14V1=edtavV1.getValue();
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV14V1) );
         AV9Ec=edtavEc.getValue();
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
         AV12FilCod=edtavFilcod.getValue();
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV12FilCod) );
         AV25Pgmname=edtavPgmname.getValue();
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV25Pgmname );
         A3946CRVeiPlc=edtCRVeiPlc.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiPlc).setValue( A3946CRVeiPlc );
         // A value was just taken from the control, so the plate's n flag is cleared. Cid, UF and
         // CliDe do the same below.
         n3946CRVeiPlc=false;
         A3938CRVeiMar=edtCRVeiMar.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiMar).setValue( A3938CRVeiMar );
         A3939CRVeiCil=edtCRVeiCil.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiCil).setValue( A3939CRVeiCil );
         A3940CRVeiKM=edtCRVeiKM.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiKM).setValue( (long)(A3940CRVeiKM) );
         A3941CRVeiAno=edtCRVeiAno.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiAno).setValue( A3941CRVeiAno );
         A3942CRVeiCor=edtCRVeiCor.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiCor).setValue( A3942CRVeiCor );
         A3943CRVeiChas=edtCRVeiChas.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiChas).setValue( A3943CRVeiChas );
         A3944CRVeiMedCo=cmbCRVeiMedCo.getValue();
         ((com.genexus.ui.GUIObject)cmbCRVeiMedCo).setValue( A3944CRVeiMedCo );
         A3945CRVeiDes=edtCRVeiDes.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiDes).setValue( A3945CRVeiDes );
         A6400CRVeiMod=edtCRVeiMod.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiMod).setValue( A6400CRVeiMod );
         A6401CRVeiPneu=edtCRVeiPneu.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiPneu).setValue( A6401CRVeiPneu );
         A6402CRVeiRen=edtCRVeiRen.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiRen).setValue( A6402CRVeiRen );
         A6403CRVeiCoeW=edtCRVeiCoeW.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiCoeW).setValue( A6403CRVeiCoeW );
         A6464CRVeiFrota=edtCRVeiFrota.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiFrota).setValue( A6464CRVeiFrota );
         // Date read without the GUIObject cast, like edtavToday above.
         A6996CRVeiDtaAl=edtCRVeiDtaAl.getValue();
         edtCRVeiDtaAl.setValue( A6996CRVeiDtaAl );
         A6387CRVeiPro=edtCRVeiPro.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiPro).setValue( A6387CRVeiPro );
         A6389CRVeiEnd=edtCRVeiEnd.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiEnd).setValue( A6389CRVeiEnd );
         A6390CRVeiEndNr=edtCRVeiEndNr.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiEndNr).setValue( A6390CRVeiEndNr );
         A6391CRVeiBai=edtCRVeiBai.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiBai).setValue( A6391CRVeiBai );
         A6395CRVeiCid=edtCRVeiCid.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiCid).setValue( A6395CRVeiCid );
         n6395CRVeiCid=false;
         A6396CRVeiUF=edtCRVeiUF.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiUF).setValue( A6396CRVeiUF );
         n6396CRVeiUF=false;
         A6388CRVeiCPF_C=edtCRVeiCPF_C.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiCPF_C).setValue( A6388CRVeiCPF_C );
         A6393CRVeiCep=edtCRVeiCep.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiCep).setValue( (long)(A6393CRVeiCep) );
         A6394CRVeiLog=edtCRVeiLog.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiLog).setValue( A6394CRVeiLog );
         A6397CRVeiTel1=edtCRVeiTel1.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiTel1).setValue( A6397CRVeiTel1 );
         A6398CRVeiTel2=edtCRVeiTel2.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiTel2).setValue( A6398CRVeiTel2 );
         A6399CRVeiTel3=edtCRVeiTel3.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiTel3).setValue( A6399CRVeiTel3 );
         A6392CRVeiCliCo=edtCRVeiCliCo.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiCliCo).setValue( A6392CRVeiCliCo );
         A8688CRVeiCliDe=edtCRVeiCliDe.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiCliDe).setValue( A8688CRVeiCliDe );
         n8688CRVeiCliDe=false;
         A6408CRVeiTac1S=edtCRVeiTac1S.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiTac1S).setValue( A6408CRVeiTac1S );
         A6409CRVeiTac2A=edtCRVeiTac2A.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiTac2A).setValue( A6409CRVeiTac2A );
         A6410CRVeiTac3R=edtCRVeiTac3R.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiTac3R).setValue( A6410CRVeiTac3R );
         A6411CRVeiTac4R=cmbCRVeiTac4R.getValue();
         ((com.genexus.ui.GUIObject)cmbCRVeiTac4R).setValue( A6411CRVeiTac4R );
         A6413CRVeiTac5N=edtCRVeiTac5N.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiTac5N).setValue( A6413CRVeiTac5N );
         A6414CRVeiTac6N=edtCRVeiTac6N.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiTac6N).setValue( A6414CRVeiTac6N );
         A6415CRVeiTac7R=edtCRVeiTac7R.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiTac7R).setValue( A6415CRVeiTac7R );
         A6407CRVeiTac8C=edtCRVeiTac8C.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiTac8C).setValue( A6407CRVeiTac8C );
         A6412CRVeiTacDt=edtCRVeiTacDt.getValue();
         edtCRVeiTacDt.setValue( A6412CRVeiTacDt );
         A6404CRVeiTacMa=edtCRVeiTacMa.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiTacMa).setValue( A6404CRVeiTacMa );
         A6405CRVeiTacMo=edtCRVeiTacMo.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiTacMo).setValue( A6405CRVeiTacMo );
         A6406CRVeiTacSe=edtCRVeiTacSe.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiTacSe).setValue( A6406CRVeiTacSe );
         A6449CRVeiCadSe=edtCRVeiCadSe.getValue();
         ((com.genexus.ui.GUIObject)edtCRVeiCadSe).setValue( A6449CRVeiCadSe );
      }

      /// <summary>
      /// Gives a handler the current screen values without the level context. E117P2 uses this one.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// The level-context entry used by E137P2, E147P2, E157P2 and E167P2. Here it does the same
      /// as eventNoLevelContext.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Has an empty body in this class. E137P2, E147P2 and E157P2 still call it as their last
      /// step.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// Has an empty body in this class.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// K3946CRVeiPlc holds the last plate that was looked up. The record is reloaded only when
      /// the typed plate differs from it, or when geteqAfterKey is still 1 from a lookup that ended
      /// in error, and only if AnyError is 0. For example, if K holds a given plate, geteqAfterKey
      /// is 0, and the same plate is typed again, nothing reloads; only IsConfirmed and the caption
      /// are updated.
      /// </summary>
      protected void Valid_Crveiplc( )
      {
         if ( StringUtil.StrCmp(A3946CRVeiPlc, K3946CRVeiPlc) != 0 || geteqAfterKey == 1 )
         {
            if ( AnyError == 0 )
            {
               // K is stored before the lookup, so re-entering the same plate later does not
               // trigger a second load.
               K3946CRVeiPlc = A3946CRVeiPlc ;
               getEqualNoModal( ) ;
               // Gx_mode is tested after getEqualNoModal, so StandaloneModalInsert runs only when
               // the lookup left the form in insert mode.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               // Refreshes every control from the fields the lookup just set.
               VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               // Leaving geteqAfterKey at 1 forces a reload on the next validation even if the
               // plate is unchanged.
               geteqAfterKey = 1 ;
            }
         }
         // Cleared on every call, including calls where nothing was reloaded.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Crveidtaal( )
      {
         // DateTime.MinValue counts as an empty date and is accepted. Any other value earlier than
         // 1753-01-01, such as a date in the year 1700, is rejected.
         if ( ! ( DateTime.MinValue == A6996CRVeiDtaAl ) && ! ( A6996CRVeiDtaAl >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( me(), "Campo Data Alerta fora do intervalo" );
            AnyError = 1 ;
            // Focus is set on the date field and then moved there, so the user returns to the
            // rejected value.
            setNextFocus((com.genexus.ui.IFocusableControl) edtCRVeiDtaAl);
            setFocusNext();
         }
      }

      /// <summary>
      /// Looks up the client code with cursor 0. When the status is not 101, the description and
      /// its n flag come from element 0 of the T007P2 buffers. Status 101 is handled as no row: the
      /// description is blanked and its flag cleared. Either way, the control then shows the
      /// resulting description.
      /// </summary>
      protected void Valid_Crveiclico( )
      {
         /* Using cursor T007P2 */
         pr_default.execute(0, new Object[] {A6392CRVeiCliCo});
         // Any status other than 101 takes the found-row path.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A8688CRVeiCliDe = T007P2_A8688CRVeiCliDe[0];
            n8688CRVeiCliDe = T007P2_n8688CRVeiCliDe[0];
         }
         else
         {
            A8688CRVeiCliDe = "";
            ((com.genexus.ui.GUIObject)edtCRVeiCliDe).setValue( A8688CRVeiCliDe );
            n8688CRVeiCliDe = false;
         }
         pr_default.close(0);
         ((com.genexus.ui.GUIObject)edtCRVeiCliDe).setValue( A8688CRVeiCliDe );
         pr_default.close(0);
      }

      /// <summary>
      /// Looks up the CEP with cursor 1, which sets both city and UF together. When the status is
      /// 101, both are blanked and their n flags cleared. After the cursor closes, the Cid and UF
      /// controls are refreshed in either case.
      /// </summary>
      protected void Valid_Crveicep( )
      {
         /* Using cursor T007P3 */
         pr_default.execute(1, new Object[] {A6393CRVeiCep});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A6395CRVeiCid = T007P3_A6395CRVeiCid[0];
            n6395CRVeiCid = T007P3_n6395CRVeiCid[0];
            A6396CRVeiUF = T007P3_A6396CRVeiUF[0];
            n6396CRVeiUF = T007P3_n6396CRVeiUF[0];
         }
         else
         {
            A6396CRVeiUF = "";
            ((com.genexus.ui.GUIObject)edtCRVeiUF).setValue( A6396CRVeiUF );
            n6396CRVeiUF = false;
            A6395CRVeiCid = "";
            ((com.genexus.ui.GUIObject)edtCRVeiCid).setValue( A6395CRVeiCid );
            n6395CRVeiCid = false;
         }
         pr_default.close(1);
         ((com.genexus.ui.GUIObject)edtCRVeiCid).setValue( A6395CRVeiCid );
         ((com.genexus.ui.GUIObject)edtCRVeiUF).setValue( A6396CRVeiUF );
         pr_default.close(1);
      }

      protected void Valid_Crveitacdt( )
      {
         // Uses the same rule as Valid_Crveidtaal: an empty date passes, and any other date before
         // 1753-01-01 is rejected, with focus sent back to the tacograph date field.
         if ( ! ( DateTime.MinValue == A6412CRVeiTacDt ) && ! ( A6412CRVeiTacDt >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( me(), "Campo Tacógrafo: Data Serviço fora do intervalo" );
            AnyError = 1 ;
            setNextFocus((com.genexus.ui.IFocusableControl) edtCRVeiTacDt);
            setFocusNext();
         }
      }

      /// <summary>
      /// Reads the controls, then asks evlavo68a for a screen position and evlavo57a for the
      /// session values. It pushes the returned values into their controls, and finally either
      /// closes the form or shows the logo, depending on AV16OK.
      /// </summary>
      protected void E117P2( )
      {
         eventNoLevelContext();
         AV20ALTURA = this.getHeight( );
         AV21LARGURA = this.getWidth( );
         // "C" is passed along with the current height and width. args is an in/out array shared
         // by every ClassLoader call in this class.
         args = new Object[] {"C", AV20ALTURA, AV21LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If the array comes back null or with a length other than 3, the current height and
         // width are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Unboxing with (long) needs the called program to put boxed long values in these
            // slots. A boxed int would throw InvalidCastException.
            AV20ALTURA = (long)(args[1]) ;
            AV21LARGURA = (long)(args[2]) ;
         }
         // A zero or negative height returned by evlavo68a leaves the form where it was. The returned
         // width is used as the left edge, not as a width.
         if ( AV20ALTURA > 0 )
         {
            setTop( (int)(AV20ALTURA) );
            setLeft( (int)(AV21LARGURA) );
         }
         // The six empty strings at positions 6 to 10 only fill the slots evlavo57a expects. Only
         // indexes 0 to 5 and 11 to 13 are read back, so the order of this array must match that
         // program's parameters exactly.
         args = new Object[] {AV9Ec, AV12FilCod, AV8CMEmpNomFa, Gx_msg, AV25Pgmname, AV27Pgmdesc, "", "", "", "", "", AV16OK, AV14V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // The (short) and (String) casts need exactly those boxed types in the returned slots.
            AV9Ec = (short)(args[0]) ;
            AV12FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV25Pgmname = (String)(args[4]) ;
            AV27Pgmdesc = (String)(args[5]) ;
            AV16OK = (String)(args[11]) ;
            AV14V1 = (short)(args[12]) ;
            AV7UsuNom = (String)(args[13]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV12FilCod) );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV25Pgmname );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV14V1) );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
         // An "N" from evlavo57a closes the form before it is shown. Any other value loads the logo
         // from the path returned in Gx_msg, and Gx_msg is then cleared so the path does not reach
         // a message line.
         if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
         {
            // If canCleanup returns false, nothing happens and the form stays open even though
            // AV16OK is "N".
            if ( this.canCleanup() )
            {
               // returnInSub is set before cleanup is called.
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg );
            // The logo path is also kept in URL form in AV28Logotipo_GXI.
            AV28Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Sends the current CadSe value to pcr86h, takes a long back from the single array slot,
      /// shows it, and puts focus on that field.
      /// </summary>
      protected void E137P2( )
      {
         eventLevelContext();
         args = new Object[] {A6449CRVeiCadSe} ;
         ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr86h", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // Overwritten only when the array still has exactly one element.
            A6449CRVeiCadSe = (long)(args[0]) ;
         }
         ((com.genexus.ui.GUIObject)edtCRVeiCadSe).setValue( A6449CRVeiCadSe );
         this.setFocus((com.genexus.ui.IFocusableControl) edtCRVeiCadSe);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs only when GXCursor returns true for the client code field. wcr02el runs first and may
      /// change the client code and Pro. pcr86g then receives that code and returns the client's
      /// CPF, address, CEP and phones. This order is needed so pcr86g reads the code the user just
      /// picked.
      /// </summary>
      protected void E157P2( )
      {
         eventLevelContext();
         if ( this.GXCursor("A6392CRVeiCliCo") )
         {
            args = new Object[] {AV9Ec, AV12FilCod, AV8CMEmpNomFa, A6392CRVeiCliCo, A6387CRVeiPro, AV7UsuNom} ;
            // Controls are refreshed after each call, so pcr86g starts from values the user can
            // already see.
            ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02el", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (String)(args[2]) ;
               A6392CRVeiCliCo = (long)(args[3]) ;
               A6387CRVeiPro = (String)(args[4]) ;
               AV7UsuNom = (String)(args[5]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV12FilCod) );
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
            ((com.genexus.ui.GUIObject)edtCRVeiCliCo).setValue( A6392CRVeiCliCo );
            ((com.genexus.ui.GUIObject)edtCRVeiPro).setValue( A6387CRVeiPro );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
            // This array has 17 slots. The two empty strings at positions 13 and 14 are passed,
            // but those slots are never read back.
            args = new Object[] {AV9Ec, AV12FilCod, A6392CRVeiCliCo, A6388CRVeiCPF_C, A6389CRVeiEnd, A6390CRVeiEndNr, A6391CRVeiBai, A6393CRVeiCep, A6394CRVeiLog, A6397CRVeiTel1, A6398CRVeiTel2, A6399CRVeiTel3, AV8CMEmpNomFa, "", "", AV14V1, AV7UsuNom} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr86g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 17 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               A6392CRVeiCliCo = (long)(args[2]) ;
               A6388CRVeiCPF_C = (String)(args[3]) ;
               A6389CRVeiEnd = (String)(args[4]) ;
               A6390CRVeiEndNr = (String)(args[5]) ;
               A6391CRVeiBai = (String)(args[6]) ;
               // The CEP slot is unboxed as int, so pcr86g must return a boxed int in slot 7.
               A6393CRVeiCep = (int)(args[7]) ;
               A6394CRVeiLog = (String)(args[8]) ;
               A6397CRVeiTel1 = (String)(args[9]) ;
               A6398CRVeiTel2 = (String)(args[10]) ;
               A6399CRVeiTel3 = (String)(args[11]) ;
               AV8CMEmpNomFa = (String)(args[12]) ;
               AV14V1 = (short)(args[15]) ;
               AV7UsuNom = (String)(args[16]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV12FilCod) );
            ((com.genexus.ui.GUIObject)edtCRVeiCliCo).setValue( A6392CRVeiCliCo );
            ((com.genexus.ui.GUIObject)edtCRVeiCPF_C).setValue( A6388CRVeiCPF_C );
            ((com.genexus.ui.GUIObject)edtCRVeiEnd).setValue( A6389CRVeiEnd );
            ((com.genexus.ui.GUIObject)edtCRVeiEndNr).setValue( A6390CRVeiEndNr );
            ((com.genexus.ui.GUIObject)edtCRVeiBai).setValue( A6391CRVeiBai );
            ((com.genexus.ui.GUIObject)edtCRVeiCep).setValue( (long)(A6393CRVeiCep) );
            ((com.genexus.ui.GUIObject)edtCRVeiLog).setValue( A6394CRVeiLog );
            ((com.genexus.ui.GUIObject)edtCRVeiTel1).setValue( A6397CRVeiTel1 );
            ((com.genexus.ui.GUIObject)edtCRVeiTel2).setValue( A6398CRVeiTel2 );
            ((com.genexus.ui.GUIObject)edtCRVeiTel3).setValue( A6399CRVeiTel3 );
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
            ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV14V1) );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
            // After both calls, focus returns to the client code field.
            this.setFocus((com.genexus.ui.IFocusableControl) edtCRVeiCliCo);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Passes the session values and the current plate to pcr86f. It takes back the six slots,
      /// including a possibly changed plate, and refreshes the matching controls.
      /// </summary>
      protected void E147P2( )
      {
         eventLevelContext();
         args = new Object[] {AV9Ec, AV12FilCod, AV8CMEmpNomFa, A3946CRVeiPlc, AV14V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr86f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV12FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            A3946CRVeiPlc = (String)(args[3]) ;
            AV14V1 = (short)(args[4]) ;
            AV7UsuNom = (String)(args[5]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV12FilCod) );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtCRVeiPlc).setValue( A3946CRVeiPlc );
         // The returned plate is now a value, so its n flag is cleared, just as
         // ControlsToVariables does.
         n3946CRVeiPlc = false;
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV14V1) );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Reads the controls and then closes the form, but only when canCleanup allows it. This
      /// follows the same cleanup path as the AV16OK "N" case in E117P2.
      /// </summary>
      protected void E167P2( )
      {
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }
   }
}
