/*
 * Maintains a product record on a form: it copies values between the record and variable fields
 * and their on-screen controls, checks entered fields, and handles button events. Most events run
 * in the same order: eventLevelContext pulls control values into the fields, an external program
 * is run through ClassLoader.Execute with a shared args array, and results are copied back only
 * when the array comes back with the expected length. The edited controls are then refreshed from
 * the fields. Checks report a problem by setting AnyError to 1 and moving focus to the failing
 * control. Valid_Ceprocod relies on the K424CEProCod and geteqAfterKey fields to decide whether a
 * record must be reloaded.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class ttce02ad : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Writes every record attribute and screen variable into its control. Numeric values go
      /// through a long cast because the numeric controls take long. Valid_Ceprocod calls this
      /// right after getEqualNoModal so a freshly loaded record appears on screen.
      /// </summary>
      public override void VariablesToControls( )
      {
         this.dynCEGrpCod.setValue( (long)(A519CEGrpCod) );
         this.edtavCmempnomfa.setValue( AV55CMEmpNomFa );
         this.edtavUsunom.setValue( AV138UsuNom );
         this.edtavToday.setValue( Gx_date );
         this.edtavV1.setValue( (long)(AV142V1) );
         this.edtavEc.setValue( (long)(AV81Ec) );
         this.edtavFilcod.setValue( (long)(AV83FilCod) );
         this.edtavPgmname.setValue( AV160Pgmname );
         this.edtCEProCod.setValue( A424CEProCod );
         this.edtCEProDes.setValue( A514CEProDes );
         this.edtCEPro1Cus.setValue( A538CEPro1Cus );
         this.edtCEProPorFa.setValue( A539CEProPorFa );
         this.edtCEProObs.setValue( A581CEProObs );
         this.edtCEProCPrg.setValue( A531CEProCPrg );
         this.edtCEProUltUs.setValue( A589CEProUltUs );
         this.edtCEProPre1T.setValue( A554CEProPre1T );
         this.edtCEProVlrPa.setValue( A559CEProVlrPa );
         this.edtCEProDesCo.setValue( A517CEProDesCo );
         this.edtCEProVct.setValue( A607CEProVct );
         this.edtCEProMovVl.setValue( A837CEProMovVl );
         this.edtCEProDta_I.setValue( A587CEProDta_I );
         this.edtCEProTecAc.setValue( (long)(A570CEProTecAc) );
         this.edtCEProLucPC.setValue( A8934CEProLucPC );
         this.edtCEProGPart.setValue( A9238CEProGPart );
         this.edtCESgrDes.setValue( A634CESgrDes );
         this.edtCEProQtdPa.setValue( (long)(A537CEProQtdPa) );
      }

      /// <summary>
      /// Reads each control into its field and writes the converted value straight back, so the
      /// control shows exactly what the field now holds. For example, a group code read as a long
      /// and cast to short is shown as that short value.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // The group code is stored as a short and the record's group and subgroup lookups in
         // Valid_Cegrpcod use it, so it is narrowed here before any of them run.
         A519CEGrpCod = (short)(dynCEGrpCod.getValue());
         this.dynCEGrpCod.setValue( (long)(A519CEGrpCod) );
         AV55CMEmpNomFa = edtavCmempnomfa.getValue();
         this.edtavCmempnomfa.setValue( AV55CMEmpNomFa );
         AV138UsuNom = edtavUsunom.getValue();
         this.edtavUsunom.setValue( AV138UsuNom );
         Gx_date = edtavToday.getValue();
         this.edtavToday.setValue( Gx_date );
         AV142V1 = edtavV1.getValue();
         this.edtavV1.setValue( (long)(AV142V1) );
         AV81Ec = edtavEc.getValue();
         this.edtavEc.setValue( (long)(AV81Ec) );
         AV83FilCod = edtavFilcod.getValue();
         this.edtavFilcod.setValue( (long)(AV83FilCod) );
         AV160Pgmname = edtavPgmname.getValue();
         this.edtavPgmname.setValue( AV160Pgmname );
         A424CEProCod = edtCEProCod.getValue();
         this.edtCEProCod.setValue( A424CEProCod );
         // The product code is marked as not null right after it is read, which the record layer's
         // null flags need to see it as set.
         n424CEProCod = false;
         A514CEProDes = edtCEProDes.getValue();
         this.edtCEProDes.setValue( A514CEProDes );
         A538CEPro1Cus = edtCEPro1Cus.getValue();
         this.edtCEPro1Cus.setValue( A538CEPro1Cus );
         A539CEProPorFa = edtCEProPorFa.getValue();
         this.edtCEProPorFa.setValue( A539CEProPorFa );
         A581CEProObs = edtCEProObs.getValue();
         this.edtCEProObs.setValue( A581CEProObs );
         A531CEProCPrg = edtCEProCPrg.getValue();
         this.edtCEProCPrg.setValue( A531CEProCPrg );
         A589CEProUltUs = edtCEProUltUs.getValue();
         this.edtCEProUltUs.setValue( A589CEProUltUs );
         A554CEProPre1T = edtCEProPre1T.getValue();
         this.edtCEProPre1T.setValue( A554CEProPre1T );
         A559CEProVlrPa = edtCEProVlrPa.getValue();
         this.edtCEProVlrPa.setValue( A559CEProVlrPa );
         A517CEProDesCo = edtCEProDesCo.getValue();
         this.edtCEProDesCo.setValue( A517CEProDesCo );
         A607CEProVct = edtCEProVct.getValue();
         this.edtCEProVct.setValue( A607CEProVct );
         A837CEProMovVl = edtCEProMovVl.getValue();
         this.edtCEProMovVl.setValue( A837CEProMovVl );
         A587CEProDta_I = edtCEProDta_I.getValue();
         this.edtCEProDta_I.setValue( A587CEProDta_I );
         A570CEProTecAc = edtCEProTecAc.getValue();
         this.edtCEProTecAc.setValue( (long)(A570CEProTecAc) );
         A8934CEProLucPC = edtCEProLucPC.getValue();
         this.edtCEProLucPC.setValue( A8934CEProLucPC );
         A9238CEProGPart = edtCEProGPart.getValue();
         this.edtCEProGPart.setValue( A9238CEProGPart );
         A634CESgrDes = edtCESgrDes.getValue();
         this.edtCESgrDes.setValue( A634CESgrDes );
         // The subgroup description gets the same non-null marking as the product code.
         n634CESgrDes = false;
         A537CEProQtdPa = edtCEProQtdPa.getValue();
         this.edtCEProQtdPa.setValue( (long)(A537CEProQtdPa) );
      }

      /// <summary>
      /// Both context methods only refresh the fields from the controls; the events rely on this to
      /// see what the user typed before they act.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Each event handler calls this at its end; it does nothing at present.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// A record is reloaded only when the entered code differs from K424CEProCod, the last code
      /// loaded, or when the previous load failed (geteqAfterKey is 1). Example: with K424CEProCod
      /// = 15 and geteqAfterKey = 0, entering 15 again skips the reload, while entering 16 loads
      /// record 16 and sets K424CEProCod to 16.
      /// </summary>
      protected void Valid_Ceprocod( )
      {
         if ( ( ( A424CEProCod != K424CEProCod ) ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The key is remembered before the load so that a later entry of the same code is
               // recognised as unchanged.
               K424CEProCod = A424CEProCod;
               getEqualNoModal();
               VariablesToControls();
            }
            // Whenever the key changes, the branch range is reset to 0 through 999, whether or not
            // the load succeeded.
            AV85FilIni = 0;
            AV84FilFin = 999;
            // If the load failed, geteqAfterKey stays 1, so the next check of the same code tries
            // again instead of being skipped.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // The pending confirmation is cleared and the caption refreshed on every call, even when
         // no reload took place.
         IsConfirmed = 0;
         this.set_caption();
      }

      protected void Valid_Ceprodes( )
      {
         // Rejects a description that is blank or whitespace-only, and also one that starts with a
         // space. Substring is 1-based here, so " ABC" yields " " and fails, "" fails through
         // RTrim, and "ABC " passes because only leading spaces are rejected.
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, 1, 1), " ") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A514CEProDes)) )
         {
            com.genexus.GXutil.msg( this.me(), "* E R R O * Descricãoo Inválida !!!") ;
            AnyError = 1;
            setNextFocus( edtCEProDes) ;
            setFocusNext();
         }
      }

      protected void Valid_Ceprodesco( )
      {
         // Only in insert or update mode is a blank second description filled from the main
         // description. In every mode the control is then refreshed.
         if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) && String.IsNullOrEmpty(StringUtil.RTrim( A517CEProDesCo)) )
         {
            A517CEProDesCo = A514CEProDes;
            this.edtCEProDesCo.setValue( A517CEProDesCo );
         }
         this.edtCEProDesCo.setValue( A517CEProDesCo );
      }

      /// <summary>
      /// Cursor 0 looks up the group by company and group code and supplies its description. Cursor
      /// 1 looks up the subgroup by company, group and subgroup code. A status of 101 on either
      /// cursor triggers its error message.
      /// </summary>
      protected void Valid_Cegrpcod( )
      {
         pr_default.execute(0, new Object[] {A25CMEmpCod, A519CEGrpCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            com.genexus.GXutil.msg( this.me(), "Não existe 'Grupos de Produtos'.") ;
            AnyError = 1;
            setNextFocus( dynCEGrpCod) ;
            setFocusNext();
         }
         A635CEGrpDes = T00GQ2_A635CEGrpDes[0];
         pr_default.close(0);
         // When the subgroup is not found, wce08c2 is run with the company, branch and group data,
         // the literal "TTCE02AD" and the mode "R". Company, branch, name, group, subgroup and
         // user are copied back from the returned nine-element array.
         pr_default.execute(1, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
         if ( (pr_default.getStatus(1) == 101) )
         {
            args = new Object[] {A25CMEmpCod, AV83FilCod, AV55CMEmpNomFa, A519CEGrpCod, "TTCE02AD", A520CESgrCod, "", "R", AV138UsuNom} ;
            ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08c2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV83FilCod = (short)(args[1]) ;
               AV55CMEmpNomFa = (String)(args[2]) ;
               A519CEGrpCod = (short)(args[3]) ;
               A520CESgrCod = (short)(args[5]) ;
               AV138UsuNom = (String)(args[8]) ;
            }
            // The controls are refreshed even when the array did not come back with nine elements,
            // so they show whatever the fields now hold.
            this.edtavFilcod.setValue( (long)(AV83FilCod) );
            this.edtavCmempnomfa.setValue( AV55CMEmpNomFa );
            this.dynCEGrpCod.setValue( (long)(A519CEGrpCod) );
            this.edtavUsunom.setValue( AV138UsuNom );
            // The subgroup lookup runs again with the codes that may have been changed, and the
            // error is raised only if it still fails.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
            if ( (pr_default.getStatus(1) == 101) )
            {
               com.genexus.GXutil.msg( this.me(), "Não existe 'Sub-Grupo de Produtos'.") ;
               AnyError = 1;
               setNextFocus( dynCEGrpCod) ;
               setFocusNext();
            }
         }
         // The subgroup description and its null flag come from cursor 1's result buffer and are
         // shown right away.
         A634CESgrDes = T00GQ3_A634CESgrDes[0];
         n634CESgrDes = T00GQ3_n634CESgrDes[0];
         pr_default.close(1);
         this.edtCESgrDes.setValue( A634CESgrDes );
         pr_default.close(0);
         pr_default.close(1);
      }

      /// <summary>
      /// DateTime.MinValue stands for an empty date and is accepted. Any other date must be on or
      /// after 1753-01-01: 1700-05-01 is rejected and 1753-01-01 passes.
      /// </summary>
      protected void Valid_Ceprovct( )
      {
         if ( ! ( (DateTime.MinValue==A607CEProVct) || ( A607CEProVct >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            com.genexus.GXutil.msg( this.me(), "Campo Data Vencimento fora do intervalo") ;
            AnyError = 1;
            setNextFocus( edtCEProVct) ;
            setFocusNext();
         }
      }

      /// <summary>
      /// Uses the same rule as the due date, so an empty date or one from 1753-01-01 onward is
      /// accepted.
      /// </summary>
      protected void Valid_Ceprodta_i( )
      {
         if ( ! ( (DateTime.MinValue==A587CEProDta_I) || ( A587CEProDta_I >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            com.genexus.GXutil.msg( this.me(), "Campo Data do Ultimo Inventário fora do intervalo") ;
            AnyError = 1;
            setNextFocus( edtCEProDta_I) ;
            setFocusNext();
         }
      }

      /// <summary>
      /// No check is done for the user name.
      /// </summary>
      protected void Validv_Usunom( )
      {
      }

      /// <summary>
      /// Runs when the form starts. It places the window, loads company, branch, user and program
      /// data, and then either closes the form or shows the logo.
      /// </summary>
      protected void E11GQ2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV12ALTURA = this.getHeight();
         AV90LARGURA = this.getWidth();
         // evlavo68a is called with "C" and the current size and returns the position to use.
         args = new Object[] {"C", AV12ALTURA, AV90LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV12ALTURA = (long)(args[1]) ;
            AV90LARGURA = (long)(args[2]) ;
         }
         // The window is moved only when the returned height is positive. A height of 0 leaves the
         // default placement.
         if ( (Convert.ToDecimal(0)<AV12ALTURA) )
         {
            this.setTop((int)(AV12ALTURA));
            this.setLeft((int)(AV90LARGURA));
         }
         // The company code from the record seeds AV81Ec before evlavo57a runs, so that program
         // starts from the current company.
         AV81Ec = A25CMEmpCod;
         this.edtavEc.setValue( (long)(AV81Ec) );
         // evlavo57a fills company, branch, user and program data; results are copied back only when
         // all fourteen arguments return.
         args = new Object[] {AV81Ec, AV83FilCod, AV55CMEmpNomFa, Gx_msg, AV160Pgmname, AV162Pgmdesc, "", "", "", "", "", AV102OK, AV142V1, AV138UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV81Ec = (short)(args[0]) ;
            AV83FilCod = (short)(args[1]) ;
            AV55CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV160Pgmname = (String)(args[4]) ;
            AV162Pgmdesc = (String)(args[5]) ;
            AV102OK = (String)(args[11]) ;
            AV142V1 = (short)(args[12]) ;
            AV138UsuNom = (String)(args[13]) ;
         }
         // The controls are refreshed even when evlavo57a did not return fourteen arguments, so
         // they show the values as they were before the call.
         this.edtavEc.setValue( (long)(AV81Ec) );
         this.edtavFilcod.setValue( (long)(AV83FilCod) );
         this.edtavCmempnomfa.setValue( AV55CMEmpNomFa );
         this.edtavPgmname.setValue( AV160Pgmname );
         this.edtavV1.setValue( (long)(AV142V1) );
         this.edtavUsunom.setValue( AV138UsuNom );
         // An OK value of "N" closes the form when cleanup is allowed. Any other value treats
         // Gx_msg as an image path: it is shown as the logo, converted to a URL, and then cleared,
         // since it held a path rather than a message.
         if ( StringUtil.StrCmp(AV102OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg);
            AV163Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Runs only when the product code is zero or negative. pce04a receives the company and that
      /// code and may return a new code. Focus goes to the code control and then to the
      /// description.
      /// </summary>
      protected void E20GQ2( )
      {
         /* 'DoFld_CEPROCod' Routine */
         eventLevelContext();
         if ( ! ( A424CEProCod > 0 ) )
         {
            args = new Object[] {A25CMEmpCod, A424CEProCod} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
            }
            this.edtCEProCod.setValue( A424CEProCod );
            n424CEProCod = false;
            this.setFocus(this.edtCEProCod);
            this.setFocus(this.edtCEProDes);
         }
      }

      /// <summary>
      /// Both branches run pce04a with the company and product code and copy back both values. The
      /// else branch, taken when the code is not positive or the description is empty, also ends
      /// with focus on the description.
      /// </summary>
      protected void E15GQ2( )
      {
         /* 'AFTER SELECCTION PRODUTO' Routine */
         eventLevelContext();
         if ( ( A424CEProCod > 0 ) && ( StringUtil.StrCmp(A514CEProDes, "") != 0 ) )
         {
            args = new Object[] {A25CMEmpCod, A424CEProCod} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
            }
            this.edtCEProCod.setValue( A424CEProCod );
            n424CEProCod = false;
            this.setFocus(this.edtCEProCod);
         }
         else
         {
            args = new Object[] {A25CMEmpCod, A424CEProCod} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
            }
            this.edtCEProCod.setValue( A424CEProCod );
            n424CEProCod = false;
            this.setFocus(this.edtCEProCod);
            this.setFocus(this.edtCEProDes);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Starts the barcode search. The date-time is reset to MinValue and pce03c runs with the
      /// fixed arguments "S", 0, 0m and 0. Company, branch, product code, description, barcode,
      /// date-time, V1 and user are taken from the thirteen-element result.
      /// </summary>
      protected void E13GQ2( )
      {
         /* 'DoFld_Codigo_de_barra' Routine */
         eventLevelContext();
         AV8AceCus = "S";
         AV75CROrcDtaHor = DateTime.MinValue;
         args = new Object[] {A25CMEmpCod, AV83FilCod, AV55CMEmpNomFa, A424CEProCod, AV29CEProDes, AV117ProCodBar, "S", (short)(0), (decimal)(0), (short)(0), AV75CROrcDtaHor, AV142V1, AV138UsuNom} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 13 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV83FilCod = (short)(args[1]) ;
            AV55CMEmpNomFa = (String)(args[2]) ;
            A424CEProCod = (long)(args[3]) ;
            AV29CEProDes = (String)(args[4]) ;
            AV117ProCodBar = (long)(args[5]) ;
            AV75CROrcDtaHor = (DateTime)(args[10]) ;
            AV142V1 = (short)(args[11]) ;
            AV138UsuNom = (String)(args[12]) ;
         }
         this.edtavFilcod.setValue( (long)(AV83FilCod) );
         this.edtavCmempnomfa.setValue( AV55CMEmpNomFa );
         this.edtCEProCod.setValue( A424CEProCod );
         n424CEProCod = false;
         this.edtavV1.setValue( (long)(AV142V1) );
         this.edtavUsunom.setValue( AV138UsuNom );
         this.setFocus(this.edtCEProCod);
         eventLevelResetContext();
      }

      /// <summary>
      /// Nothing happens unless the user confirms the prompt. With a nonzero product code, wcr02e
      /// runs with client code 0 and empty dates. If the client code it returns is nonzero, pcr083g
      /// runs with company, branch, client, product and user.
      /// </summary>
      protected void E14GQ2( )
      {
         /* 'DoFld_Imprimir_RecControl' Routine */
         eventLevelContext();
         com.genexus.GXutil.confirm( this.me(), "Imprimir Contrato", true);
         if ( com.genexus.GXutil.Confirmed )
         {
            if ( ! (0==A424CEProCod) )
            {
               AV157DtaNull = DateTime.MinValue;
               AV156CRCliCod = 0;
               args = new Object[] {A25CMEmpCod, AV83FilCod, AV55CMEmpNomFa, AV156CRCliCod, "", "", (decimal)(0), "", AV157DtaNull, AV157DtaNull, "N", "", (short)(0), "", "", AV142V1, AV138UsuNom} ;
               ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 17 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV83FilCod = (short)(args[1]) ;
                  AV55CMEmpNomFa = (String)(args[2]) ;
                  AV156CRCliCod = (long)(args[3]) ;
                  AV157DtaNull = (DateTime)(args[8]) ;
                  AV157DtaNull = (DateTime)(args[9]) ;
                  AV142V1 = (short)(args[15]) ;
                  AV138UsuNom = (String)(args[16]) ;
               }
               this.edtavFilcod.setValue( (long)(AV83FilCod) );
               this.edtavCmempnomfa.setValue( AV55CMEmpNomFa );
               this.edtavV1.setValue( (long)(AV142V1) );
               this.edtavUsunom.setValue( AV138UsuNom );
               // A client code still at 0 after wcr02e stops the flow, and pcr083g is not run.
               if ( ! (0==AV156CRCliCod) )
               {
                  args = new Object[] {A25CMEmpCod, AV83FilCod, AV156CRCliCod, A424CEProCod, AV138UsuNom} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr083g", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     AV83FilCod = (short)(args[1]) ;
                     AV156CRCliCod = (long)(args[2]) ;
                     A424CEProCod = (long)(args[3]) ;
                     AV138UsuNom = (String)(args[4]) ;
                  }
                  this.edtavFilcod.setValue( (long)(AV83FilCod) );
                  this.edtCEProCod.setValue( A424CEProCod );
                  n424CEProCod = false;
                  this.edtavUsunom.setValue( AV138UsuNom );
               }
            }
            else
            {
               // With no product code, wcm08h1h shows the message passed as the first argument,
               // and only the program name is copied back.
               args = new Object[] {"NENHUM TERRENO SELECIONADO !!!", "", "", "", "", AV160Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV160Pgmname = (String)(args[5]) ;
               }
               this.edtavPgmname.setValue( AV160Pgmname );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Moves to the first record and then runs pce16d for the new product code with mode "C" and
      /// four zero amounts. Only company, branch, product code and AV70CPagar are copied back.
      /// </summary>
      protected void E16GQ2( )
      {
         /* 'DoFirst' Routine */
         eventLevelContext();
         this.btn_first();
         args = new Object[] {A25CMEmpCod, AV83FilCod, A424CEProCod, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), "C", AV70CPagar} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV83FilCod = (short)(args[1]) ;
            A424CEProCod = (long)(args[2]) ;
            AV70CPagar = (String)(args[8]) ;
         }
         this.edtavFilcod.setValue( (long)(AV83FilCod) );
         this.edtCEProCod.setValue( A424CEProCod );
         n424CEProCod = false;
         eventLevelResetContext();
      }

      /// <summary>
      /// Does the same as the first-record event, but after moving to the previous record.
      /// </summary>
      protected void E17GQ2( )
      {
         /* 'DoPrevious' Routine */
         eventLevelContext();
         this.btn_previous();
         args = new Object[] {A25CMEmpCod, AV83FilCod, A424CEProCod, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), "C", AV70CPagar} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV83FilCod = (short)(args[1]) ;
            A424CEProCod = (long)(args[2]) ;
            AV70CPagar = (String)(args[8]) ;
         }
         this.edtavFilcod.setValue( (long)(AV83FilCod) );
         this.edtCEProCod.setValue( A424CEProCod );
         n424CEProCod = false;
         eventLevelResetContext();
      }

      /// <summary>
      /// Does the same as the first-record event, but after moving to the next record.
      /// </summary>
      protected void E18GQ2( )
      {
         /* 'DoNext' Routine */
         eventLevelContext();
         this.btn_next();
         args = new Object[] {A25CMEmpCod, AV83FilCod, A424CEProCod, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), "C", AV70CPagar} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV83FilCod = (short)(args[1]) ;
            A424CEProCod = (long)(args[2]) ;
            AV70CPagar = (String)(args[8]) ;
         }
         this.edtavFilcod.setValue( (long)(AV83FilCod) );
         this.edtCEProCod.setValue( A424CEProCod );
         n424CEProCod = false;
         eventLevelResetContext();
      }

      /// <summary>
      /// Does the same as the first-record event, but after moving to the last record.
      /// </summary>
      protected void E19GQ2( )
      {
         /* 'DoLast' Routine */
         eventLevelContext();
         this.btn_last();
         args = new Object[] {A25CMEmpCod, AV83FilCod, A424CEProCod, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), "C", AV70CPagar} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV83FilCod = (short)(args[1]) ;
            A424CEProCod = (long)(args[2]) ;
            AV70CPagar = (String)(args[8]) ;
         }
         this.edtavFilcod.setValue( (long)(AV83FilCod) );
         this.edtCEProCod.setValue( A424CEProCod );
         n424CEProCod = false;
         eventLevelResetContext();
      }

      /// <summary>
      /// Closes the form only when canCleanup allows it. returnInSub is set before cleanup, as in
      /// the start routine.
      /// </summary>
      protected void E21GQ2( )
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
