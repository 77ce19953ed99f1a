/*
 * Keeps a form's header fields and edit controls in step, and validates a header record and the
 * rows of its grid. The header is looked up by company, CFFunCod and CFDes1Dta.
 * VariablesToControls and ControlsToVariables copy values between fields and controls. The context
 * methods load the current grid row into fields or write fields back to it. The Valid_ methods
 * check each field, call other programs by name through ClassLoader.Execute, and write the results
 * onto the current row. The header total A9607CFDes1VlrT is adjusted row by row from the old-value
 * fields O9607CFDes1VlrT and O9609CFDes2VlrT, so those snapshots must be taken before a row's
 * values change.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using GeneXus.Utils;
   public partial class ttcf06a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Pushes every header and screen field into its edit control. Once cleanedUp is set, it
      /// returns without touching any control.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtCFFunCod.setValue( A1460CFFunCod );
         edtCFDes1Dta.setValue( A9595CFDes1Dta );
         edtCFFunDes.setValue( A1436CFFunDes );
         edtCFDes1TemT.setValue( A9596CFDes1TemT );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV11V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV30Pgmname );
         edtCFDes1TstF.setValue( A9605CFDes1TstF );
         edtCFDes1VlrT.setValue( A9607CFDes1VlrT );
      }

      /// <summary>
      /// Reads each control into its field and at once writes the field back, so each control shows
      /// what the field holds after assignment, such as the int conversion of the function code.
      /// Returns early once cleanedUp is set, like VariablesToControls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         A1460CFFunCod = (int)(edtCFFunCod.getValue());
         edtCFFunCod.setValue( A1460CFFunCod );
         A9595CFDes1Dta = edtCFDes1Dta.getValue();
         edtCFDes1Dta.setValue( A9595CFDes1Dta );
         A1436CFFunDes = edtCFFunDes.getValue();
         edtCFFunDes.setValue( A1436CFFunDes );
         A9596CFDes1TemT = edtCFDes1TemT.getValue();
         edtCFDes1TemT.setValue( A9596CFDes1TemT );
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom );
         // Gx_date is read back from its control, and Valid_Cfdes1dta compares the entered date
         // against this value as today's date.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV11V1 = edtavV1.getValue();
         edtavV1.setValue( AV11V1 );
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( AV9Ec );
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV10FilCod );
         AV30Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV30Pgmname );
         A9605CFDes1TstF = edtCFDes1TstF.getValue();
         edtCFDes1TstF.setValue( A9605CFDes1TstF );
         A9607CFDes1VlrT = edtCFDes1VlrT.getValue();
         edtCFDes1VlrT.setValue( A9607CFDes1VlrT );
      }

      /// <summary>
      /// Refreshes the header fields from the controls only; the grid row fields are left
      /// unchanged.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Refreshes header fields, then loads the grid row fields, so code after it sees both the
      /// screen and the current row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( subGridcontrol1.inValidElement() )
         {
            this.subttcf06a__gridcontrol1 = (subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement();
         }
         else
         {
            // With no valid current element, a fresh row object is used, so subfileToVariables02
            // always has a row to read from and the row fields get that object's values.
            this.subttcf06a__gridcontrol1 = new subttcf06a__gridcontrol1();
         }
         subfileToVariables02( ) ;
      }

      /// <summary>
      /// The inverse of the row loading: fields go into the row object first, and only then is the
      /// grid line redrawn from it. Reversing the two calls would show stale values.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile02( ) ;
         subGridcontrol1.refreshLineValue(subttcf06a__gridcontrol1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but without reading the controls, so header fields
      /// keep their current values.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridcontrol1.inValidElement() )
         {
            this.subttcf06a__gridcontrol1 = (subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement();
         }
         else
         {
            this.subttcf06a__gridcontrol1 = new subttcf06a__gridcontrol1();
         }
         subfileToVariables02( ) ;
      }

      protected void Valid_Cffuncod( )
      {
      }

      /// <summary>
      /// The body runs only when the function code or date differs from the key last stored in
      /// K1460CFFunCod/K9595CFDes1Dta, or when geteqAfterKey is 1 because the previous pass failed.
      /// So a key that failed validation is checked again even if it is unchanged.
      /// </summary>
      protected void Valid_Cfdes1dta( )
      {
         if ( ( A1460CFFunCod != K1460CFFunCod || A9595CFDes1Dta != K9595CFDes1Dta || geteqAfterKey == 1 ) )
         {
            // The K fields are updated before getEqualNoModal, so a later call with the same key
            // and no pending error skips the whole block.
            if ( AnyError == 0 )
            {
               K1460CFFunCod = A1460CFFunCod;
               K9595CFDes1Dta = A9595CFDes1Dta;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            /* Using cursor T00GF3 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta});
            // A status of 101 means the cursor returned no row. In that case the end time and
            // total are reset to DateTime.MinValue and zero. Otherwise the first buffered row
            // supplies them.
            if ( (pr_default.getStatus(0) != 101) )
            {
               A9605CFDes1TstF = T00GF3_A9605CFDes1TstF[0] ;
               A9607CFDes1VlrT = T00GF3_A9607CFDes1VlrT[0] ;
            }
            else
            {
               A9605CFDes1TstF = DateTime.MinValue ;
               edtCFDes1TstF.setValue( A9605CFDes1TstF );
               A9607CFDes1VlrT = (decimal)(0) ;
               edtCFDes1VlrT.setValue( A9607CFDes1VlrT );
            }
            pr_default.close(0);
            edtCFDes1TstF.setValue( A9605CFDes1TstF );
            edtCFDes1VlrT.setValue( A9607CFDes1VlrT );
            // An empty date (DateTime.MinValue) is not range-checked here; a filled date before
            // 1753-01-01 is rejected.
            if ( ! (DateTime.MinValue==A9595CFDes1Dta) && ( A9595CFDes1Dta < context.localUtil.YMDToD( 1753, 1, 1) ) )
            {
               GXutil.msg( me(), "Campo Data dia fora do intervalo");
               AnyError = 1 ;
               setNextFocus( edtCFDes1Dta );
               setFocusNext( );
            }
            // GXt_decimal1 starts with the current time value and is passed as the fourth
            // argument. If pcf11a hands back four arguments, all four are copied back, so the
            // company, function code and date may change too. If not, the time value stays as it
            // was.
            GXt_decimal1 = A9596CFDes1TemT;
            args = new Object[] {A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta, GXt_decimal1} ;
            GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.pcf11a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A1460CFFunCod = (int)(args[1]) ;
               A9595CFDes1Dta = (DateTime)(args[2]) ;
               GXt_decimal1 = (decimal)(args[3]) ;
            }
            edtCFFunCod.setValue( A1460CFFunCod );
            edtCFDes1Dta.setValue( A9595CFDes1Dta );
            A9596CFDes1TemT = GXt_decimal1;
            edtCFDes1TemT.setValue( A9596CFDes1TemT );
            edtCFDes1TemT.setValue( A9596CFDes1TemT );
            // The empty date is caught here, after pcf11a has run with it.
            if ( DateTime.MinValue==A9595CFDes1Dta )
            {
               GXutil.msg( me(), "* E R R O * Data Inválida !!!");
               AnyError = 1 ;
               setNextFocus( edtCFDes1Dta );
               setFocusNext( );
            }
            if ( A9595CFDes1Dta > Gx_date )
            {
               GXutil.msg( me(), "* E R R O * Data Maior que a Data de Hoje !!!");
               AnyError = 1 ;
               setNextFocus( edtCFDes1Dta );
               setFocusNext( );
            }
            // The limit is in days, not calendar months. For example, today 10 March and a date of
            // 1 January in a non-leap year gives 68 days, which is more than 60 and is an error.
            if ( GeneXus.Utils.DateTimeUtil.DDiff(Gx_date, A9595CFDes1Dta) > 60 )
            {
               GXutil.msg( me(), "* E R R O * Data Menor que 2 Meses Atrás !!!");
               AnyError = 1 ;
               setNextFocus( edtCFDes1Dta );
               setFocusNext( );
            }
            // Only a message: AnyError is not set, so a past date within 60 days still passes. A
            // date over the limit gets both this warning and the error above.
            if ( Gx_date > A9595CFDes1Dta )
            {
               GXutil.msg( me(), "* A T E N Ç Ã O  * Data Menor que Hoje !!!");
            }
            pr_default.close(0);
            // Any error set during this pass, including the date checks above, leaves
            // geteqAfterKey at 1. That forces the whole block to run again on the next validation.
            if ( AnyError == 0 )
            {
               geteqAfterKey = (short)(0) ;
            }
            else
            {
               geteqAfterKey = (short)(1) ;
            }
            // Snapshot of the header total after reloading. Valid_Cfdes2nroc and Valid_Cfdes2clic
            // adjust the total relative to this value.
            O9607CFDes1VlrT = A9607CFDes1VlrT;
         }
         // Runs whether or not the key block ran.
         IsConfirmed = (short)(0) ;
         set_caption( ) ;
      }

      /// <summary>
      /// Validating the date field only reloads the current grid row into fields.
      /// </summary>
      protected void Validv_Gx_date( )
      {
         reloadGridRow( ) ;
      }

      /// <summary>
      /// Only updates the geteqAfterKey500 error flag from AnyError when the start time differs
      /// from K9597CFDes2TstI or the flag is already set. K9597CFDes2TstI itself is not updated
      /// here.
      /// </summary>
      protected void Valid_Cfdes2tsti( )
      {
         if ( ( A9597CFDes2TstI != K9597CFDes2TstI || geteqAfterKey500 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey500 = (short)(0) ;
            }
            else
            {
               geteqAfterKey500 = (short)(1) ;
            }
         }
      }

      protected void Valid_Cfdes2tstf( )
      {
         // evlavo53c derives the time spent from the start and end times. The time is stored on the
         // row before the start/end order is checked.
         GXt_decimal1 = A9599CFDes2TemT;
         // All three arguments are copied back only when evlavo53c returns exactly three.
         // Otherwise GXt_decimal1 keeps the row's previous time value.
         args = new Object[] {A9597CFDes2TstI, A9598CFDes2TstF, GXt_decimal1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A9597CFDes2TstI = (DateTime)(args[0]) ;
            A9598CFDes2TstF = (DateTime)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         // Row setters are skipped while the grid is loading. mustRepaint collects changes so that
         // one repaint follows them, after which the flag is cleared.
         if ( ! subGridcontrol1.isLoading( ) )
         {
            ((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2TstI(A9597CFDes2TstI) ;
            subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
            subGridcontrol1_mustRepaint = true ;
         }
         if ( ! subGridcontrol1.isLoading( ) )
         {
            ((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2TstF(A9598CFDes2TstF) ;
            subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
            subGridcontrol1_mustRepaint = true ;
         }
         if ( subGridcontrol1_mustRepaint )
         {
            subGridcontrol1.repaint();
            subGridcontrol1_mustRepaint = false ;
         }
         A9599CFDes2TemT = GXt_decimal1;
         if ( ! subGridcontrol1.isLoading( ) )
         {
            ((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2TemT(A9599CFDes2TemT) ;
            subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
            subGridcontrol1_mustRepaint = true ;
         }
         if ( subGridcontrol1_mustRepaint )
         {
            subGridcontrol1.repaint();
            subGridcontrol1_mustRepaint = false ;
         }
         // Because this check comes after the time has been written to the row, an inverted range
         // still leaves the computed time on the row along with the error.
         if ( A9597CFDes2TstI > A9598CFDes2TstF )
         {
            GXutil.msg( me(), "* E R R O * Hora Inicial Maior que Final !!! !!!");
            AnyError = 1 ;
            subGridcontrol1.cancelSubfileMove();
         }
      }

      protected void Valid_Cfdes2temt( )
      {
      }

      /// <summary>
      /// Fills the grid row from the entered number in a fixed order: client text (pcf11b2), client
      /// code (pcf11b1), type derived from that code, description (pcf11b), then hourly rate
      /// (pcf11e). Each call may return a changed company or number, so the number is written back
      /// to the row after each one.
      /// </summary>
      protected void Valid_Cfdes2nroc( )
      {
         GXt_char2 = A9649CFDes2CliD;
         args = new Object[] {A25CMEmpCod, A9601CFDes2NroC, GXt_char2} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.pcf11b2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A9601CFDes2NroC = (int)(args[1]) ;
            GXt_char2 = (String)(args[2]) ;
         }
         if ( ! subGridcontrol1.isLoading( ) )
         {
            ((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2NroC(A9601CFDes2NroC) ;
            subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
            subGridcontrol1_mustRepaint = true ;
         }
         if ( subGridcontrol1_mustRepaint )
         {
            subGridcontrol1.repaint();
            subGridcontrol1_mustRepaint = false ;
         }
         A9649CFDes2CliD = GXt_char2;
         if ( ! subGridcontrol1.isLoading( ) )
         {
            ((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2CliD(A9649CFDes2CliD) ;
            subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
            subGridcontrol1_mustRepaint = true ;
         }
         if ( subGridcontrol1_mustRepaint )
         {
            subGridcontrol1.repaint();
            subGridcontrol1_mustRepaint = false ;
         }
         GXt_int3 = A9648CFDes2CliC;
         args = new Object[] {A25CMEmpCod, A9601CFDes2NroC, GXt_int3} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.pcf11b1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A9601CFDes2NroC = (int)(args[1]) ;
            GXt_int3 = (long)(args[2]) ;
         }
         if ( ! subGridcontrol1.isLoading( ) )
         {
            ((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2NroC(A9601CFDes2NroC) ;
            subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
            subGridcontrol1_mustRepaint = true ;
         }
         if ( subGridcontrol1_mustRepaint )
         {
            subGridcontrol1.repaint();
            subGridcontrol1_mustRepaint = false ;
         }
         A9648CFDes2CliC = GXt_int3;
         if ( ! subGridcontrol1.isLoading( ) )
         {
            ((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2CliC(A9648CFDes2CliC) ;
            subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
            subGridcontrol1_mustRepaint = true ;
         }
         if ( subGridcontrol1_mustRepaint )
         {
            subGridcontrol1.repaint();
            subGridcontrol1_mustRepaint = false ;
         }
         // Must follow the pcf11b1 call, because the type is looked up from the client code just
         // returned.
         A9786CFDes2TipC = GetCFDes2TipC0( A25CMEmpCod, A9648CFDes2CliC) ;
         if ( ! subGridcontrol1.isLoading( ) )
         {
            ((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2TipC(A9786CFDes2TipC) ;
            subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
            subGridcontrol1_mustRepaint = true ;
         }
         if ( subGridcontrol1_mustRepaint )
         {
            subGridcontrol1.repaint();
            subGridcontrol1_mustRepaint = false ;
         }
         GXt_char2 = A9604CFDes2DesC;
         args = new Object[] {A25CMEmpCod, A9601CFDes2NroC, GXt_char2} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.pcf11b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A9601CFDes2NroC = (int)(args[1]) ;
            GXt_char2 = (String)(args[2]) ;
         }
         if ( ! subGridcontrol1.isLoading( ) )
         {
            ((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2NroC(A9601CFDes2NroC) ;
            subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
            subGridcontrol1_mustRepaint = true ;
         }
         if ( subGridcontrol1_mustRepaint )
         {
            subGridcontrol1.repaint();
            subGridcontrol1_mustRepaint = false ;
         }
         A9604CFDes2DesC = GXt_char2;
         if ( ! subGridcontrol1.isLoading( ) )
         {
            ((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2DesC(A9604CFDes2DesC) ;
            subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
            subGridcontrol1_mustRepaint = true ;
         }
         if ( subGridcontrol1_mustRepaint )
         {
            subGridcontrol1.repaint();
            subGridcontrol1_mustRepaint = false ;
         }
         // An empty description counts as not found only for a positive number; a zero number with
         // no description passes.
         if ( StringUtil.StrCmp(A9604CFDes2DesC, "") == 0 && A9601CFDes2NroC > 0 )
         {
            GXutil.msg( me(), "* E R R O * Chamado Não Encontrado !!! !!!");
            AnyError = 1 ;
            subGridcontrol1.cancelSubfileMove();
         }
         // The hourly rate is passed straight in the argument array without a temporary. It is
         // updated only when three arguments come back.
         args = new Object[] {A25CMEmpCod, A9601CFDes2NroC, AV26CRCloVlrHor} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.pcf11e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A9601CFDes2NroC = (int)(args[1]) ;
            AV26CRCloVlrHor = (decimal)(args[2]) ;
         }
         if ( ! subGridcontrol1.isLoading( ) )
         {
            ((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2NroC(A9601CFDes2NroC) ;
            subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
            subGridcontrol1_mustRepaint = true ;
         }
         if ( subGridcontrol1_mustRepaint )
         {
            subGridcontrol1.repaint();
            subGridcontrol1_mustRepaint = false ;
         }
         if ( ! subGridcontrol1.isLoading( ) )
         {
            ((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setVCRCloVlrHor(AV26CRCloVlrHor) ;
            subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
            subGridcontrol1_mustRepaint = true ;
         }
         if ( subGridcontrol1_mustRepaint )
         {
            subGridcontrol1.repaint();
            subGridcontrol1_mustRepaint = false ;
         }
         // Picks the hour rate. In INS mode with a zero rate and Gx_BScreen 0, A1471CFFunSalRe is
         // used regardless of AV26CRCloVlrHor. Otherwise a zero rate takes A1471CFFunSalRe when
         // AV26CRCloVlrHor is zero, or AV26CRCloVlrHor when it is positive, and a nonzero rate is
         // kept. Example: UPD mode, rate 0, AV26CRCloVlrHor 50 gives 50.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A9608CFDes2VlrH ) && ( Gx_BScreen == 0 ) )
         {
            A9608CFDes2VlrH = A1471CFFunSalRe;
         }
         else
         {
            if ( ( A9608CFDes2VlrH == Convert.ToDecimal( 0 )) && ( AV26CRCloVlrHor == Convert.ToDecimal( 0 )) )
            {
               A9608CFDes2VlrH = A1471CFFunSalRe;
            }
            else
            {
               if ( ( A9608CFDes2VlrH == Convert.ToDecimal( 0 )) && ( AV26CRCloVlrHor > Convert.ToDecimal( 0 )) )
               {
                  A9608CFDes2VlrH = AV26CRCloVlrHor;
               }
            }
         }
         if ( ! subGridcontrol1.isLoading( ) )
         {
            ((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2VlrH(A9608CFDes2VlrH) ;
            subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
            subGridcontrol1_mustRepaint = true ;
         }
         if ( subGridcontrol1_mustRepaint )
         {
            subGridcontrol1.repaint();
            subGridcontrol1_mustRepaint = false ;
         }
         // A9599CFDes2TemT is read as hours.minutes: the whole part gives hours and the fraction
         // times 100 gives minutes. Example: rate 30, time 2.30 gives 30*2 + 30/60*30 = 60 + 15 =
         // 75.00, rounded to 2 places.
         A9609CFDes2VlrT = NumberUtil.Round( A9608CFDes2VlrH*(decimal)(NumberUtil.Int((long)(A9599CFDes2TemT))) + A9608CFDes2VlrH/ (decimal)(60)*((A9599CFDes2TemT-(decimal)(NumberUtil.Int((long)(A9599CFDes2TemT))))*100), 2);
         if ( ! subGridcontrol1.isLoading( ) )
         {
            ((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2VlrT(A9609CFDes2VlrT) ;
            subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
            subGridcontrol1_mustRepaint = true ;
         }
         if ( subGridcontrol1_mustRepaint )
         {
            subGridcontrol1.repaint();
            subGridcontrol1_mustRepaint = false ;
         }
         // The header total changes by the row's difference from its snapshot. Example: old header
         // 500, old row 75, new row 90 gives 515. In DLT mode the old row value is only
         // subtracted, and any other mode leaves the total as it is.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A9607CFDes1VlrT = (decimal)(O9607CFDes1VlrT+A9609CFDes2VlrT-O9609CFDes2VlrT) ;
            edtCFDes1VlrT.setValue( A9607CFDes1VlrT );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A9607CFDes1VlrT = (decimal)(O9607CFDes1VlrT+A9609CFDes2VlrT-O9609CFDes2VlrT) ;
               edtCFDes1VlrT.setValue( A9607CFDes1VlrT );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A9607CFDes1VlrT = (decimal)(O9607CFDes1VlrT-O9609CFDes2VlrT) ;
                  edtCFDes1VlrT.setValue( A9607CFDes1VlrT );
               }
            }
         }
         edtCFDes1VlrT.setValue( A9607CFDes1VlrT );
         // This check runs after the row total and header total have already been recomputed with
         // the invalid rate.
         if ( A9608CFDes2VlrH <= Convert.ToDecimal( 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Valor Hora Inválido !!! !!!");
            AnyError = 1 ;
            subGridcontrol1.cancelSubfileMove();
         }
      }

      protected void Valid_Cfdes2vlrh( )
      {
      }

      protected void Valid_Cfdes2vlrt( )
      {
      }

      protected void Valid_Cfdes2desc( )
      {
      }

      /// <summary>
      /// Reloads the row, then snapshots the row total and header total as the old values and
      /// stores the row's old total on the row object. This must happen before Valid_Cfdes2nroc, so
      /// that the header gets only the change and not the full row total again.
      /// </summary>
      protected void Valid_Cfdes2clic( )
      {
         reloadGridRow( ) ;
         O9609CFDes2VlrT = A9609CFDes2VlrT;
         ((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setOCFDes2VlrT(O9609CFDes2VlrT) ;
         O9607CFDes1VlrT = A9607CFDes1VlrT;
      }
   }

}
