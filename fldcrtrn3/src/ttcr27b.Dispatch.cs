/*
 * Keeps a transaction window's header fields and its grid of product lines in step with the
 * in-memory attribute variables, and runs the field validations and the opening event.
 * ControlsToVariables and VariablesToControls copy the header between controls and A/AV variables.
 * Each grid line is held in a subttcr27b__grd_1 row object. That object is taken from the grid's
 * current element, or created empty, before its A and Z values are copied into variables, and
 * copied back before the line is refreshed. The validations set AnyError and geteqAfterKey flags,
 * and a failed lookup sets the flag that forces the next validation to retry it. E118G2 places the
 * window and loads company and user data through two dynamically loaded programs, then closes the
 * window or shows a logo.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class ttcr27b : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Only the control that raised the event is touched, and each control is tested on its own.
      /// An event source that matches none of them changes nothing.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         // Editing is allowed in every mode except delete and display. For example, Gx_mode "DSP"
         // gives false and the control is disabled, while "INS" or "UPD" gives true.
         bool canEdit = ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         if ( edtCRFPCCPF.isEventSource( eventSource ) )
         {
            edtCRFPCCPF.setEnabled( canEdit );
         }
         if ( edtCRFPCCRM.isEventSource( eventSource ) )
         {
            edtCRFPCCRM.setEnabled( canEdit );
         }
         if ( edtCRFPCDesPr.isEventSource( eventSource ) )
         {
            edtCRFPCDesPr.setEnabled( canEdit );
         }
         if ( edtCRFPCUFP.isEventSource( eventSource ) )
         {
            edtCRFPCUFP.setEnabled( canEdit );
         }
         if ( edtCRFPCDtaRe.isEventSource( eventSource ) )
         {
            edtCRFPCDtaRe.setEnabled( canEdit );
         }
         if ( edtCRFPCCPA.isEventSource( eventSource ) )
         {
            edtCRFPCCPA.setEnabled( canEdit );
         }
         if ( edtCRFPCCAu.isEventSource( eventSource ) )
         {
            edtCRFPCCAu.setEnabled( canEdit );
         }
         if ( edtCRFPCNNF.isEventSource( eventSource ) )
         {
            edtCRFPCNNF.setEnabled( canEdit );
         }
         if ( edtCRFPCCliDe.isEventSource( eventSource ) )
         {
            edtCRFPCCliDe.setEnabled( canEdit );
         }
         if ( edtCRFPCCliCo.isEventSource( eventSource ) )
         {
            edtCRFPCCliCo.setEnabled( canEdit );
         }
         if ( cmbCRFPCSts.isEventSource( eventSource ) )
         {
            cmbCRFPCSts.setEnabled( canEdit );
         }
         if ( edtCRFPCVlrCl.isEventSource( eventSource ) )
         {
            edtCRFPCVlrCl.setEnabled( canEdit );
         }
         if ( edtCRFPCVlrGo.isEventSource( eventSource ) )
         {
            edtCRFPCVlrGo.setEnabled( canEdit );
         }
         if ( edtCRFPCForPg.isEventSource( eventSource ) )
         {
            edtCRFPCForPg.setEnabled( canEdit );
         }
      }

      /// <summary>
      /// Writes the current line's A values and their Z companions into the row object. It does not
      /// redraw the grid, so eventLevelResetContext follows it with refreshLineValue. The two
      /// product fields have no Z setter here.
      /// </summary>
      void variablesToSubfile41( )
      {
         this.subttcr27b__grd_1.setCEProCod( A424CEProCod );
         this.subttcr27b__grd_1.setCEProDes( A514CEProDes );
         this.subttcr27b__grd_1.setCRFPMPreVd( A4388CRFPMPreVd );
         this.subttcr27b__grd_1.setCRFPMVlrGo( A4389CRFPMVlrGo );
         this.subttcr27b__grd_1.setCRFPMVlrCl( A4390CRFPMVlrCl );
         this.subttcr27b__grd_1.setCRFPMQtdSo( A4385CRFPMQtdSo );
         this.subttcr27b__grd_1.setCRFPMQtdAp( A4386CRFPMQtdAp );
         this.subttcr27b__grd_1.setCRFPMQtdDi( A4387CRFPMQtdDi );
         this.subttcr27b__grd_1.setCRFPMQtdCx( A4391CRFPMQtdCx );
         this.subttcr27b__grd_1.setZCRFPMQtdSo( Z4385CRFPMQtdSo );
         this.subttcr27b__grd_1.setZCRFPMQtdAp( Z4386CRFPMQtdAp );
         this.subttcr27b__grd_1.setZCRFPMQtdDi( Z4387CRFPMQtdDi );
         this.subttcr27b__grd_1.setZCRFPMPreVd( Z4388CRFPMPreVd );
         this.subttcr27b__grd_1.setZCRFPMVlrGo( Z4389CRFPMVlrGo );
         this.subttcr27b__grd_1.setZCRFPMVlrCl( Z4390CRFPMVlrCl );
         this.subttcr27b__grd_1.setZCRFPMQtdCx( Z4391CRFPMQtdCx );
         return  ;
      }

      /// <summary>
      /// The reverse of variablesToSubfile41. The row object must already be pointed at the wanted
      /// line, as eventLevelContext and reloadGridRow do first.
      /// </summary>
      void subfileToVariables41( )
      {
         A424CEProCod = this.subttcr27b__grd_1.getCEProCod( );
         A514CEProDes = this.subttcr27b__grd_1.getCEProDes( );
         A4388CRFPMPreVd = this.subttcr27b__grd_1.getCRFPMPreVd( );
         A4389CRFPMVlrGo = this.subttcr27b__grd_1.getCRFPMVlrGo( );
         A4390CRFPMVlrCl = this.subttcr27b__grd_1.getCRFPMVlrCl( );
         A4385CRFPMQtdSo = this.subttcr27b__grd_1.getCRFPMQtdSo( );
         A4386CRFPMQtdAp = this.subttcr27b__grd_1.getCRFPMQtdAp( );
         A4387CRFPMQtdDi = this.subttcr27b__grd_1.getCRFPMQtdDi( );
         A4391CRFPMQtdCx = this.subttcr27b__grd_1.getCRFPMQtdCx( );
         Z4385CRFPMQtdSo = this.subttcr27b__grd_1.getZCRFPMQtdSo( );
         Z4386CRFPMQtdAp = this.subttcr27b__grd_1.getZCRFPMQtdAp( );
         Z4387CRFPMQtdDi = this.subttcr27b__grd_1.getZCRFPMQtdDi( );
         Z4388CRFPMPreVd = this.subttcr27b__grd_1.getZCRFPMPreVd( );
         Z4389CRFPMVlrGo = this.subttcr27b__grd_1.getZCRFPMVlrGo( );
         Z4390CRFPMVlrCl = this.subttcr27b__grd_1.getZCRFPMVlrCl( );
         Z4391CRFPMQtdCx = this.subttcr27b__grd_1.getZCRFPMQtdCx( );
         return  ;
      }

      /// <summary>
      /// Once cleanedUp is set, this returns without touching any control. Numeric variables are
      /// widened to long because the numeric setters take long.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavUsunom.setValue(AV7UsuNom);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue( (long)(AV12V1) );
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavPgmname.setValue(AV21Pgmname);
         edtCRFPCCod.setValue( (long)(A4392CRFPCCod) );
         edtCRFPCCPF.setValue(A4368CRFPCCPF);
         edtCRFPCCRM.setValue(A4369CRFPCCRM);
         edtCRFPCDesPr.setValue(A4370CRFPCDesPr);
         edtCRFPCUFP.setValue(A4371CRFPCUFP);
         edtCRFPCDtaRe.setValue(A4372CRFPCDtaRe);
         edtCRFPCCPA.setValue(A4373CRFPCCPA);
         edtCRFPCCAu.setValue(A4374CRFPCCAu);
         edtCRFPCNNF.setValue(A4376CRFPCNNF);
         edtCRFPCCliDe.setValue(A4377CRFPCCliDe);
         edtCRFPCCliCo.setValue(A4378CRFPCCliCo);
         cmbCRFPCSts.setValue(A4379CRFPCSts);
         edtCRFPCVlrCl.setValue(A4383CRFPCVlrCl);
         edtCRFPCVlrGo.setValue(A4384CRFPCVlrGo);
         edtCRFPCForPg.setValue(A4380CRFPCForPg);
         cmbavCmfilmodimpfis.setValue( (long)(AV11CMFilModImpFis) );
         edtCRFPCCCa.setValue(A4375CRFPCCCa);
      }

      /// <summary>
      /// Each value is read and then written straight back, so the control shows the value as the
      /// variable now holds it after conversion.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV7UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV12V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV12V1) );
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV9Ec) );
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV10FilCod) );
         AV21Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV21Pgmname);
         A4392CRFPCCod = edtCRFPCCod.getValue();
         edtCRFPCCod.setValue( (long)(A4392CRFPCCod) );
         A4368CRFPCCPF = edtCRFPCCPF.getValue();
         edtCRFPCCPF.setValue(A4368CRFPCCPF);
         A4369CRFPCCRM = edtCRFPCCRM.getValue();
         edtCRFPCCRM.setValue(A4369CRFPCCRM);
         A4370CRFPCDesPr = edtCRFPCDesPr.getValue();
         edtCRFPCDesPr.setValue(A4370CRFPCDesPr);
         A4371CRFPCUFP = edtCRFPCUFP.getValue();
         edtCRFPCUFP.setValue(A4371CRFPCUFP);
         A4372CRFPCDtaRe = edtCRFPCDtaRe.getValue();
         edtCRFPCDtaRe.setValue(A4372CRFPCDtaRe);
         A4373CRFPCCPA = edtCRFPCCPA.getValue();
         edtCRFPCCPA.setValue(A4373CRFPCCPA);
         A4374CRFPCCAu = edtCRFPCCAu.getValue();
         edtCRFPCCAu.setValue(A4374CRFPCCAu);
         A4376CRFPCNNF = edtCRFPCNNF.getValue();
         edtCRFPCNNF.setValue(A4376CRFPCNNF);
         A4377CRFPCCliDe = edtCRFPCCliDe.getValue();
         edtCRFPCCliDe.setValue(A4377CRFPCCliDe);
         A4378CRFPCCliCo = edtCRFPCCliCo.getValue();
         edtCRFPCCliCo.setValue(A4378CRFPCCliCo);
         A4379CRFPCSts = cmbCRFPCSts.getValue();
         cmbCRFPCSts.setValue(A4379CRFPCSts);
         A4383CRFPCVlrCl = edtCRFPCVlrCl.getValue();
         edtCRFPCVlrCl.setValue(A4383CRFPCVlrCl);
         A4384CRFPCVlrGo = edtCRFPCVlrGo.getValue();
         edtCRFPCVlrGo.setValue(A4384CRFPCVlrGo);
         A4380CRFPCForPg = edtCRFPCForPg.getValue();
         edtCRFPCForPg.setValue(A4380CRFPCForPg);
         AV11CMFilModImpFis = cmbavCmfilmodimpfis.getValue();
         cmbavCmfilmodimpfis.setValue( (long)(AV11CMFilModImpFis) );
         A4375CRFPCCCa = edtCRFPCCCa.getValue();
         edtCRFPCCCa.setValue(A4375CRFPCCCa);
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables( ) ;
      }

      /// <summary>
      /// Reads the header first and then the grid line. If the grid has no valid current element, a
      /// new empty row object is used, so the line variables take that object's values instead of
      /// stale ones.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables( ) ;
         if ( subGrd_1.inValidElement( ) )
         {
            this.subttcr27b__grd_1 = (subttcr27b__grd_1)(subGrd_1.getCurrentElement());
         }
         else
         {
            this.subttcr27b__grd_1 = new subttcr27b__grd_1();
         }
         subfileToVariables41( ) ;
         return  ;
      }

      /// <summary>
      /// Pushes the line variables back into the current row object and redraws only that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile41( ) ;
         subGrd_1.refreshLineValue(this.subttcr27b__grd_1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but it leaves the header variables as they are.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrd_1.inValidElement( ) )
         {
            this.subttcr27b__grd_1 = (subttcr27b__grd_1)(subGrd_1.getCurrentElement());
         }
         else
         {
            this.subttcr27b__grd_1 = new subttcr27b__grd_1();
         }
         subfileToVariables41( ) ;
      }

      /// <summary>
      /// The lookup runs only when the key differs from the last one looked up (K4392CRFPCCod) or
      /// the previous attempt failed. For example, A=5, K=5 and geteqAfterKey 0 skips it. K is
      /// updated before the lookup, so after a failure only geteqAfterKey=1 makes it run again.
      /// </summary>
      protected void Valid_Crfpccod( )
      {
         if ( ( A4392CRFPCCod != K4392CRFPCCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K4392CRFPCCod = A4392CRFPCCod;
               getEqualNoModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Confirmation is cleared whether or not a lookup ran, so any earlier confirm no longer
         // counts.
         IsConfirmed = (short)(0) ;
         set_caption( ) ;
      }

      /// <summary>
      /// An empty date (MinValue) is accepted. Any other date before 1753-01-01, the lower bound of
      /// SqlDateTime, is rejected. For example, 1700-05-01 shows the message, sets AnyError and
      /// sends focus back to the field.
      /// </summary>
      protected void Valid_Crfpcdtare( )
      {
         if ( ! ( DateTime.MinValue == A4372CRFPCDtaRe ) && ! ( A4372CRFPCDtaRe >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            com.genexus.GXutil.msg( this.me(), "Campo Data Receita fora do intervalo");
            AnyError = 1 ;
            setNextFocus( edtCRFPCDtaRe );
            setFocusNext( );
         }
      }

      /// <summary>
      /// Looks up the product by company and product code only when the code changed or the
      /// previous lookup failed, following the same flag scheme as Valid_Crfpccod.
      /// </summary>
      protected void Valid_Ceprocod( )
      {
         if ( ( A424CEProCod != K424CEProCod ) || ( geteqAfterKey237 == 1 ) )
         {
            /* Using cursor T008G2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
            // Status 101 is treated as no matching product. The grid move is then cancelled so the
            // user stays on the line.
            if ( (pr_default.getStatus(0) == 101) )
            {
               com.genexus.GXutil.msg( this.me(), "Não existe 'Produtos'.");
               AnyError = 1 ;
               subGrd_1.cancelSubfileMove();
            }
            A514CEProDes = T008G2_A514CEProDes[0];
            pr_default.close(0);
            // While the grid is loading its rows, the row object is not updated and no repaint is
            // requested.
            if ( ! ( subGrd_1.isLoading() ) )
            {
               ((subttcr27b__grd_1)(subGrd_1.getCurrentElement())).setCEProDes(A514CEProDes);
               subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
               // The flag puts off the repaint to the block below, which clears it after a single
               // repaint.
               subGrd_1_mustRepaint = true;
            }
            if ( subGrd_1_mustRepaint )
            {
               subGrd_1.repaint();
               subGrd_1_mustRepaint = false;
            }
            pr_default.close(0);
            if ( AnyError == 0 )
            {
               geteqAfterKey237 = 0;
            }
            else
            {
               geteqAfterKey237 = 1;
            }
         }
      }

      /// <summary>
      /// Re-reads the current grid line into the line variables and does nothing more.
      /// </summary>
      protected void Valid_Crfpmqtddi( )
      {
         reloadGridRow( ) ;
      }

      /// <summary>
      /// Sets the mode to "DLT" only for the length of the product lookup and then restores the
      /// saved mode, so the caller sees Gx_mode unchanged.
      /// </summary>
      protected void validate_on_delete237( )
      {
         sMode237 = Gx_mode ;
         Gx_mode = "DLT" ;
         if ( AnyError == 0 )
         {
            /* Using cursor T008G2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
            A514CEProDes = T008G2_A514CEProDes[0];
            pr_default.close(0);
         }
         Gx_mode = sMode237 ;
      }

      /// <summary>
      /// Window-open handler. It reads the header controls, places the window, loads company and
      /// user details, and then either closes the window or shows the logo.
      /// </summary>
      protected void E118G2( )
      {
         eventNoLevelContext( ) ;
         AV18ALTURA = getHeight();
         AV19LARGURA = getWidth();
         // The array is passed to the dynamic call and read back afterwards. Results are used only
         // if it still has 3 slots.
         args = new Object[] {"C",AV18ALTURA, AV19LARGURA } ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV18ALTURA = (long)args[1];
            AV19LARGURA = (long)args[2];
         }
         // The position is applied only when the returned first value is positive. The first value
         // goes to setTop and the second to setLeft.
         if ( AV18ALTURA > 0 )
         {
            setTop((int)(AV18ALTURA));
            setLeft((int)(AV19LARGURA));
         }
         // The company and branch codes from the attributes become the inputs of the next call.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV9Ec) );
         AV10FilCod = A26CMFilCod;
         edtavFilcod.setValue( (long)(AV10FilCod) );
         // Fourteen slots are sent and slots 6 to 10 hold empty strings. Only indices 0 to 5 and
         // 11 to 13 are read back when the length is still 14.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV21Pgmname, AV23Pgmdesc, "", "", "", "", "", AV14OK, AV12V1, AV7UsuNom } ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV9Ec = (short)args[0];
            AV10FilCod = (short)args[1];
            AV8CMEmpNomFa = (string)args[2];
            Gx_msg = (string)args[3];
            AV21Pgmname = (string)args[4];
            AV23Pgmdesc = (string)args[5];
            AV14OK = (string)args[11];
            AV12V1 = (short)args[12];
            AV7UsuNom = (string)args[13];
         }
         // The controls are refreshed from the possibly updated variables before the flag is
         // checked.
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavPgmname.setValue(AV21Pgmname);
         edtavV1.setValue( (long)(AV12V1) );
         edtavUsunom.setValue(AV7UsuNom);
         // "N" closes the window when canCleanup allows it, and returnInSub is set. Any other
         // value treats Gx_msg as the logo image path, turns it into a URL, and then clears it.
         if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg );
            AV24Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

   }

}
