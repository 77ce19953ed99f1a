/*
 * Keeps the fields of the record keyed by A25CMEmpCod and A26CMFilCod in step with their edit
 * controls, validates those fields, and runs the screen's startup and button events.
 * VariablesToControls and ControlsToVariables copy the A… record fields and AV… screen variables
 * in both directions. Each event handler first calls eventLevelContext or eventNoLevelContext, so
 * it works on the values shown on screen. Validators build derived fields, reject bad values by
 * setting AnyError and moving focus back, and reload the record when its key changes. Outside
 * procedures are reached through ClassLoader.Execute with an args array, and their outputs are
 * copied back only when the array returns with its expected length, otherwise the earlier values
 * stay. E113P2 loads the session company, branch and user that Valid_Cmfilcod and the button rules
 * later compare against.
 */
using System;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.ADO;

namespace GeneXus.Programs
{
	public partial class ttcm12a : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// Pushes every record field and screen variable into its control. Integer values go through
      /// GUIObject with a cast to long. A few controls, such as edtavToday, edtCMFilDtaUl and
      /// edtCMFilVlrNa, are set directly without the cast. Valid_Cmfilcod calls this after
      /// reloading the record so the screen shows the loaded values.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV22CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV16UsuNom);
         edtavToday.setValue(Gx_date);
         ((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV28V1));
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV21Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV23FilCod));
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV45Pgmname);
         ((com.genexus.ui.GUIObject)edtCMEmpCod).setValue((long)(A25CMEmpCod));
         ((com.genexus.ui.GUIObject)edtCMFilCod).setValue((long)(A26CMFilCod));
         ((com.genexus.ui.GUIObject)edtCMFilRazSo).setValue(A1825CMFilRazSo);
         ((com.genexus.ui.GUIObject)edtCMFilNomFa).setValue(A790CMFilNomFa);
         ((com.genexus.ui.GUIObject)edtCMFilEnd).setValue(A1826CMFilEnd);
         ((com.genexus.ui.GUIObject)edtCMFilBai).setValue(A1827CMFilBai);
         ((com.genexus.ui.GUIObject)edtCMFilCid).setValue(A1828CMFilCid);
         ((com.genexus.ui.GUIObject)edtCMFilCep).setValue(A1829CMFilCep);
         ((com.genexus.ui.GUIObject)edtCMFilUF).setValue(A1830CMFilUF);
         ((com.genexus.ui.GUIObject)edtCMFilTel1).setValue(A1831CMFilTel1);
         ((com.genexus.ui.GUIObject)edtCMFilTel2).setValue(A1832CMFilTel2);
         ((com.genexus.ui.GUIObject)edtCMFilFax).setValue(A1833CMFilFax);
         ((com.genexus.ui.GUIObject)edtCMFilCgc).setValue(A1834CMFilCgc);
         ((com.genexus.ui.GUIObject)edtCMFilInsEs).setValue(A1835CMFilInsEs);
         ((com.genexus.ui.GUIObject)edtCMFilCodMS).setValue((long)(A1850CMFilCodMS));
         ((com.genexus.ui.GUIObject)edtCMFilNomSi).setValue(A1857CMFilNomSi);
         ((com.genexus.ui.GUIObject)edtCMFilSisId).setValue(A1859CMFilSisId);
         ((com.genexus.ui.GUIObject)edtCMFilEMa).setValue(A1861CMFilEMa);
         ((com.genexus.ui.GUIObject)edtCMFilURL).setValue(A1862CMFilURL);
         ((com.genexus.ui.GUIObject)edtCMFilEndNr).setValue(A1865CMFilEndNr);
         ((com.genexus.ui.GUIObject)edtCMFilN_Lic).setValue(A1869CMFilN_Lic);
         ((com.genexus.ui.GUIObject)edtCMFilEMa2).setValue(A5452CMFilEMa2);
         ((com.genexus.ui.GUIObject)edtCMFilNFERa).setValue(A6160CMFilNFERa);
         ((com.genexus.ui.GUIObject)edtCMFilInsMu).setValue(A6714CMFilInsMu);
         ((com.genexus.ui.GUIObject)edtCMFilSenDr).setValue(A8772CMFilSenDr);
         ((com.genexus.ui.GUIObject)edtCMFilQtdAl).setValue((long)(A1837CMFilQtdAl));
         ((com.genexus.ui.GUIObject)edtCMFilQtdBl).setValue((long)(A1838CMFilQtdBl));
         ((com.genexus.ui.GUIObject)edtCMFilPrxNr).setValue(A1847CMFilPrxNr);
         edtCMFilDspBc.setValue(A1860CMFilDspBc);
         edtCMFilDtaUl.setValue(A1852CMFilDtaUl);
         ((com.genexus.ui.GUIObject)edtCMFilMedPg).setValue((long)(A1854CMFilMedPg));
         ((com.genexus.ui.GUIObject)edtCMFilNroLi).setValue((long)(A1855CMFilNroLi));
         edtCMFilPrcAc.setValue(A684CMFilPrcAc);
         edtCMFilVlrNa.setValue(A1858CMFilVlrNa);
         edtCMFilPerIm.setValue(A6741CMFilPerIm);
         edtCMFilPerIE.setValue(A8150CMFilPerIE);
         ((com.genexus.ui.GUIObject)edtCMFilCmdBa).setValue(A8628CMFilCmdBa);
         ((com.genexus.ui.GUIObject)edtCMFilSignA).setValue(A8758CMFilSignA);
         ((com.genexus.ui.GUIObject)edtCMFilNPRaz).setValue(A1863CMFilNPRaz);
         ((com.genexus.ui.GUIObject)edtCMFilNPCPF).setValue(A1864CMFilNPCPF);
         ((com.genexus.ui.GUIObject)edtCMFilNPRG).setValue(A1866CMFilNPRG);
      }

      /// <summary>
      /// Reverse of VariablesToControls, run at the start of each event through the two context
      /// methods. Each field is read from its control and then written straight back, so the
      /// control shows exactly the value the variable now holds. The two methods list the same
      /// fields in the same order, and a new field belongs in both so the two directions stay
      /// matched.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV22CMEmpNomFa = edtavCmempnomfa.getValue();
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV22CMEmpNomFa);
         AV16UsuNom = edtavUsunom.getValue();
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV16UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV28V1 = edtavV1.getValue();
         ((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV28V1));
         AV21Ec = edtavEc.getValue();
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV21Ec));
         AV23FilCod = edtavFilcod.getValue();
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV23FilCod));
         AV45Pgmname = edtavPgmname.getValue();
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV45Pgmname);
         A25CMEmpCod = edtCMEmpCod.getValue();
         ((com.genexus.ui.GUIObject)edtCMEmpCod).setValue((long)(A25CMEmpCod));
         A26CMFilCod = edtCMFilCod.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilCod).setValue((long)(A26CMFilCod));
         // The n-flag is cleared each time A26CMFilCod gets a value. E133P2 and E143P2 do the same
         // after pce11a and pce66m return.
         n26CMFilCod = false ;
         A1825CMFilRazSo = edtCMFilRazSo.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilRazSo).setValue(A1825CMFilRazSo);
         A790CMFilNomFa = edtCMFilNomFa.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilNomFa).setValue(A790CMFilNomFa);
         A1826CMFilEnd = edtCMFilEnd.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilEnd).setValue(A1826CMFilEnd);
         A1827CMFilBai = edtCMFilBai.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilBai).setValue(A1827CMFilBai);
         A1828CMFilCid = edtCMFilCid.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilCid).setValue(A1828CMFilCid);
         A1829CMFilCep = edtCMFilCep.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilCep).setValue(A1829CMFilCep);
         A1830CMFilUF = edtCMFilUF.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilUF).setValue(A1830CMFilUF);
         A1831CMFilTel1 = edtCMFilTel1.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilTel1).setValue(A1831CMFilTel1);
         A1832CMFilTel2 = edtCMFilTel2.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilTel2).setValue(A1832CMFilTel2);
         A1833CMFilFax = edtCMFilFax.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilFax).setValue(A1833CMFilFax);
         A1834CMFilCgc = edtCMFilCgc.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilCgc).setValue(A1834CMFilCgc);
         A1835CMFilInsEs = edtCMFilInsEs.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilInsEs).setValue(A1835CMFilInsEs);
         A1850CMFilCodMS = edtCMFilCodMS.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilCodMS).setValue((long)(A1850CMFilCodMS));
         A1857CMFilNomSi = edtCMFilNomSi.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilNomSi).setValue(A1857CMFilNomSi);
         A1859CMFilSisId = edtCMFilSisId.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilSisId).setValue(A1859CMFilSisId);
         A1861CMFilEMa = edtCMFilEMa.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilEMa).setValue(A1861CMFilEMa);
         A1862CMFilURL = edtCMFilURL.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilURL).setValue(A1862CMFilURL);
         A1865CMFilEndNr = edtCMFilEndNr.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilEndNr).setValue(A1865CMFilEndNr);
         A1869CMFilN_Lic = edtCMFilN_Lic.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilN_Lic).setValue(A1869CMFilN_Lic);
         A5452CMFilEMa2 = edtCMFilEMa2.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilEMa2).setValue(A5452CMFilEMa2);
         A6160CMFilNFERa = edtCMFilNFERa.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilNFERa).setValue(A6160CMFilNFERa);
         A6714CMFilInsMu = edtCMFilInsMu.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilInsMu).setValue(A6714CMFilInsMu);
         A8772CMFilSenDr = edtCMFilSenDr.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilSenDr).setValue(A8772CMFilSenDr);
         A1837CMFilQtdAl = edtCMFilQtdAl.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilQtdAl).setValue((long)(A1837CMFilQtdAl));
         A1838CMFilQtdBl = edtCMFilQtdBl.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilQtdBl).setValue((long)(A1838CMFilQtdBl));
         A1847CMFilPrxNr = edtCMFilPrxNr.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilPrxNr).setValue(A1847CMFilPrxNr);
         A1860CMFilDspBc = edtCMFilDspBc.getValue();
         edtCMFilDspBc.setValue(A1860CMFilDspBc);
         A1852CMFilDtaUl = edtCMFilDtaUl.getValue();
         edtCMFilDtaUl.setValue(A1852CMFilDtaUl);
         A1854CMFilMedPg = edtCMFilMedPg.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilMedPg).setValue((long)(A1854CMFilMedPg));
         A1855CMFilNroLi = edtCMFilNroLi.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilNroLi).setValue((long)(A1855CMFilNroLi));
         A684CMFilPrcAc = edtCMFilPrcAc.getValue();
         edtCMFilPrcAc.setValue(A684CMFilPrcAc);
         A1858CMFilVlrNa = edtCMFilVlrNa.getValue();
         edtCMFilVlrNa.setValue(A1858CMFilVlrNa);
         A6741CMFilPerIm = edtCMFilPerIm.getValue();
         edtCMFilPerIm.setValue(A6741CMFilPerIm);
         A8150CMFilPerIE = edtCMFilPerIE.getValue();
         edtCMFilPerIE.setValue(A8150CMFilPerIE);
         A8628CMFilCmdBa = edtCMFilCmdBa.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilCmdBa).setValue(A8628CMFilCmdBa);
         A8758CMFilSignA = edtCMFilSignA.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilSignA).setValue(A8758CMFilSignA);
         A1863CMFilNPRaz = edtCMFilNPRaz.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilNPRaz).setValue(A1863CMFilNPRaz);
         A1864CMFilNPCPF = edtCMFilNPCPF.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilNPCPF).setValue(A1864CMFilNPCPF);
         A1866CMFilNPRG = edtCMFilNPRG.getValue();
         ((com.genexus.ui.GUIObject)edtCMFilNPRG).setValue(A1866CMFilNPRG);
      }

      /// <summary>
      /// Both context methods only pull control values into variables. Handlers call one of them
      /// first so later logic sees what is on screen rather than the values from the last load.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Called at the end of the button events; it does no work here.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Nothing is checked for the company code on its own; both key parts are checked together in
      /// Valid_Cmfilcod.
      /// </summary>
      protected void Valid_Cmempcod( )
      {
      }

      /// <summary>
      /// Reloads the record when either key part differs from the last loaded key in
      /// K25CMEmpCod/K26CMFilCod. It also reloads when geteqAfterKey is 1, because the last attempt
      /// ended with an error.
      /// </summary>
      protected void Valid_Cmfilcod( )
      {
         if ( ( A25CMEmpCod != K25CMEmpCod ) || ( A26CMFilCod != K26CMFilCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The key is remembered before getEqualNoModal runs, so an unchanged key does not
               // trigger another reload. VariablesToControls then shows the loaded fields.
               K25CMEmpCod = A25CMEmpCod;
               K26CMFilCod = A26CMFilCod;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            // Warns when the record's branch differs from AV23FilCod set at startup, but does not
            // set AnyError, so the user can go on. Example: AV23FilCod 1 and A26CMFilCod 3 put
            // both numbers in the message padded to three characters by Str(…, 3, 0).
            if ( A26CMFilCod != AV23FilCod )
            {
               com.genexus.GXutil.msg( this.me(), "* A T E N Ç Ã O * A Filial que Entrou no Sistema Foi a " + StringUtil.Str( (decimal)(AV23FilCod), 3, 0) + " e A Filial Que Vai Dar Manutenção é a Filial " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) );
            }
            // With an error pending, geteqAfterKey stays 1, so the next validation reloads even if
            // the key is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // IsConfirmed is cleared and the caption refreshed on every call, whether or not the key
         // changed.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Cmfilrazso( )
      {
      }

      protected void Valid_Cmfilnomfa( )
      {
         // An empty or spaces-only value takes A1825CMFilRazSo. Example: "   " right-trims to ""
         // and is replaced, while "ABC" is kept.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A790CMFilNomFa), "") == 0 )
         {
            A790CMFilNomFa = A1825CMFilRazSo;
            ((com.genexus.ui.GUIObject)edtCMFilNomFa).setValue(A790CMFilNomFa);
         }
         ((com.genexus.ui.GUIObject)edtCMFilNomFa).setValue(A790CMFilNomFa);
      }

      protected void Valid_Cmfilend( )
      {
      }

      protected void Valid_Cmfilendnr( )
      {
         // Builds A1867CMFilEndCo from the address and the number. Example: A1826CMFilEnd "Rua A
         // " and A1865CMFilEndNr "12" give "Rua A N° 12". An empty number leaves the address
         // exactly as stored, untrimmed.
         if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
         {
            A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
         }
         else
         {
            if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
            {
               A1867CMFilEndCo = A1826CMFilEnd;
            }
            else
            {
               A1867CMFilEndCo = "";
            }
         }
      }

      protected void Valid_Cmfilcid( )
      {
      }

      protected void Valid_Cmfiluf( )
      {
         // Only the city is trimmed. Example: "CITY   " and "XY" give "CITY-XY", but trailing
         // spaces in A1830CMFilUF would stay in the result.
         A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
      }

      protected void Valid_Cmfilcgc( )
      {
         // The tax number goes to evlavo46a only when it is not empty. That procedure may reformat
         // the number and sets AV26Flg; 1 means invalid.
         if ( StringUtil.StrCmp(StringUtil.Substring( A1834CMFilCgc, 1, 1), "") != 0 )
         {
            // The number, the current flag and "N" are sent, and only slots 0 and 1 are read back.
            args = new Object[] {(string)A1834CMFilCgc,(short)AV26Flg,(string)"N"} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1834CMFilCgc = (string)(args[0]);
               AV26Flg = (short)(args[1]);
            }
            ((com.genexus.ui.GUIObject)edtCMFilCgc).setValue(A1834CMFilCgc);
         }
         // The test uses the number as it stands after the call. An empty number skips the error
         // even if AV26Flg still holds 1 from an earlier call.
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A1834CMFilCgc, 1, 1), "") != 0 ) && ( AV26Flg == 1 ) )
         {
            com.genexus.GXutil.msg( this.me(), "* E R R O * CGC Inválido !!!" );
            // AnyError 1 marks the field as failed, and focus is sent back to edtCMFilCgc.
            AnyError = 1;
            setNextFocus( edtCMFilCgc );
            setFocusNext( );
         }
      }

      /// <summary>
      /// evlavo50d derives the text in A8772CMFilSenDr from the code A1850CMFilCodMS. GXt_char1
      /// carries that value in and out, so the field is always overwritten with the procedure's
      /// output.
      /// </summary>
      protected void Valid_Cmfilcodms( )
      {
         GXt_char1 = A8772CMFilSenDr;
         args = new Object[] {(int)A1850CMFilCodMS,(string)GXt_char1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50d", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            // evlavo50d may also change A1850CMFilCodMS itself, and the code control is refreshed
            // with whatever comes back.
            A1850CMFilCodMS = (int)(args[0]);
            GXt_char1 = (string)(args[1]);
         }
         ((com.genexus.ui.GUIObject)edtCMFilCodMS).setValue((long)(A1850CMFilCodMS));
         A8772CMFilSenDr = GXt_char1;
         ((com.genexus.ui.GUIObject)edtCMFilSenDr).setValue(A8772CMFilSenDr);
         ((com.genexus.ui.GUIObject)edtCMFilSenDr).setValue(A8772CMFilSenDr);
      }

      protected void Valid_Cmfilvlrna( )
      {
         // Only negative values fail; zero and positive amounts pass.
         if ( A1858CMFilVlrNa < (decimal)(0) )
         {
            com.genexus.GXutil.msg( this.me(), "* E R R O * Valor Inválido !!!" );
            AnyError = 1;
            setNextFocus( edtCMFilVlrNa );
            setFocusNext( );
         }
      }

      protected void Valid_Cmfildtaul( )
      {
         // An empty date (DateTime.MinValue) passes the lower-bound check. Any other date must be
         // on or after the date built by YMDToD.
         if ( ! ( (DateTime.MinValue==A1852CMFilDtaUl) ) && ! ( ( A1852CMFilDtaUl >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            com.genexus.GXutil.msg( this.me(), "Campo Data Último Acesso fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCMFilDtaUl );
            setFocusNext( );
         }
         // This check is separate from the one above. A date after today fails here, and both
         // checks can fire in one call and show two messages. An empty date passes because
         // MinValue is never after today.
         if ( A1852CMFilDtaUl > DateTimeUtil.Today( context) )
         {
            com.genexus.GXutil.msg( this.me(), "* E R R O * Data do Último Acesso > Data Atual do Micro !!!" );
            AnyError = 1;
            setNextFocus( edtCMFilDtaUl );
            setFocusNext( );
         }
      }

      protected void Validv_Filcod( )
      {
      }

      protected void Validv_Usunom( )
      {
      }

      /// <summary>
      /// Startup of the screen. It restores the saved window position, loads the session context
      /// through evlavo57a, and applies user- and branch-dependent settings.
      /// </summary>
      protected void E113P2( )
      {
         eventNoLevelContext();
         // Height and width go in as inputs to evlavo68a. The same variables then carry back slots
         // 1 and 2, which are applied as top and left, not as a size.
         AV38ALTURA = (long)(this.getHeight());
         AV39LARGURA = (long)(this.getWidth());
         // evlavo68a with "C" returns stored coordinates in slots 1 and 2. The window is moved only
         // when a positive top value comes back, so zero keeps the default placement.
         args = new Object[] {(string)"C",(long)AV38ALTURA,(long)AV39LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV38ALTURA = (long)(args[1]);
            AV39LARGURA = (long)(args[2]);
         }
         if ( AV38ALTURA > 0 )
         {
            this.setTop((int)(AV38ALTURA));
            this.setLeft((int)(AV39LARGURA));
         }
         // The company code starts from the current record. evlavo57a below may replace it.
         AV21Ec = A25CMEmpCod;
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV21Ec));
         // AV24AceCodMs starts at "N" and the last-access date control starts hidden. E173P2 sets
         // the flag to "S", and E183P2 can make the control visible.
         AV24AceCodMs = "N";
         ((com.genexus.ui.GUIObject)edtCMFilDtaUl).setVisible(0);
         AV25Cnt = 0;
         // Slots 0–5 and 11–13 are read back after the call. The five blank strings in slots 6–10
         // are sent, but whatever they return is ignored.
         args = new Object[] {(short)AV21Ec,(short)AV23FilCod,(string)AV22CMEmpNomFa,(string)Gx_msg,(string)AV45Pgmname,(string)AV47Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV30OK,(short)AV28V1,(string)AV16UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV21Ec = (short)(args[0]);
            AV23FilCod = (short)(args[1]);
            AV22CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV45Pgmname = (string)(args[4]);
            AV47Pgmdesc = (string)(args[5]);
            AV30OK = (string)(args[11]);
            AV28V1 = (short)(args[12]);
            AV16UsuNom = (string)(args[13]);
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV21Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV23FilCod));
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV22CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV45Pgmname);
         ((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV28V1));
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV16UsuNom);
         // An "N" reply from evlavo57a closes the screen at once. returnInSub stops the rest of this
         // event.
         if ( StringUtil.StrCmp(AV30OK, "N") == 0 )
         {
            // If canCleanup refuses, the event simply ends with the screen open, because the else
            // branch does not run.
            if ( this.canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // On this path Gx_msg holds an image path from evlavo57a. It is shown in imgavLogotipo
            // and stored as a URL in AV48Logotipo_GXI. It is then cleared so the path does not
            // reach later uses of Gx_msg, such as the wcm0b call in E183P2.
            imgavLogotipo.setBitmap( Gx_msg );
            AV48Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Only the exact user name "SUPERVISOR" keeps bttBtnovafilial enabled.
            if ( StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR") != 0 )
            {
               bttBtnovafilial.setGXEnabled( 0 );
            }
            // Example: session branch 550 switches both labels to the SADT captions, while 500 or
            // 600 leaves the labels as they are. This uses AV23FilCod, whereas E163P2 decides by
            // the record's A26CMFilCod.
            if ( ( AV23FilCod >= 501 ) && ( AV23FilCod <= 599 ) )
            {
               lblLabel01.setCaption( "Nome Empresa - SADT");
               lblLabel02.setCaption( "N° CNES - SADT");
            }
         }
      }

      protected void E173P2( )
      {
         eventLevelContext();
         // Changes AV24AceCodMs from its startup value "N" to "S".
         AV24AceCodMs = "S";
         eventLevelResetContext();
      }

      protected void E163P2( )
      {
         eventLevelContext();
         // The captions follow the branch of the record on screen and are set both ways. Example:
         // A26CMFilCod 501 shows the SADT captions, and 1 shows the NFE captions.
         if ( ( A26CMFilCod >= 501 ) && ( A26CMFilCod <= 599 ) )
         {
            lblLabel01.setCaption( "Nome Empresa - SADT");
            lblLabel02.setCaption( "N° CNES - SADT");
         }
         else
         {
            lblLabel01.setCaption( "Email p/ enviar cópia do XML da Nota Fiscal Eletrônica");
            lblLabel02.setCaption( "Razão Social para NFE");
         }
      }

      protected void E133P2( )
      {
         eventLevelContext();
         // Nothing below runs unless the user confirms the prompt.
         com.genexus.GXutil.confirm( this.me(), "* A T E N C A O * Deseja Lancar os Produtos Novamente ?", false);
         if ( com.genexus.GXutil.Confirmed )
         {
            // The range sent to pce11a runs from 0 up to the long constant on the next line. The
            // record's branch is passed as both the second and the third argument.
            AV18ProIni = 0;
            AV19ProFin = 999999999999999999L ;
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(short)A26CMFilCod,(long)AV18ProIni,(long)AV19ProFin,(string)AV16UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce11a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               // Returned values overwrite the key fields and the user name. Slots 1 and 2 are
               // both assigned to A26CMFilCod, so slot 2 decides the final value.
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[1]);
               A26CMFilCod = (short)(args[2]);
               AV18ProIni = (long)(args[3]);
               AV19ProFin = (long)(args[4]);
               AV16UsuNom = (string)(args[5]);
            }
            ((com.genexus.ui.GUIObject)edtCMEmpCod).setValue((long)(A25CMEmpCod));
            ((com.genexus.ui.GUIObject)edtCMFilCod).setValue((long)(A26CMFilCod));
            n26CMFilCod = false;
            ((com.genexus.ui.GUIObject)edtCMFilCod).setValue((long)(A26CMFilCod));
            n26CMFilCod = false;
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV16UsuNom);
            // The completion message appears only on the confirmed path, after pce11a returns.
            com.genexus.GXutil.msg( this.me(), "* LANÇAMENTO TERMINADO * ");
         }
         eventLevelResetContext();
      }

      protected void E143P2( )
      {
         eventLevelContext();
         // All 20 slots of AV37Mensagens are cleared before the used ones are filled, so text from
         // an earlier run of this event does not remain. refreshArray follows each write.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV37Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         // Slots 1–4 carry the prompt lines, 16 the program name and 19 "AZUL", and slot 20 starts
         // as "N". wcm08h2 hands the array back, and slot 20 then decides the branch below.
         AV37Mensagens[1-1] = "LANÇAR GRADES NA FILIAL ?";
         refreshArray("Mensagens");
         AV37Mensagens[2-1] = "VAI ABRIR UMA TELA A SEGUIR PARA INFORMAR A FILIAL";
         refreshArray("Mensagens");
         AV37Mensagens[3-1] = "DE ORIGEM E A FILIAL DE DESTINO";
         refreshArray("Mensagens");
         AV37Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV37Mensagens[16-1] = AV45Pgmname;
         refreshArray("Mensagens");
         AV37Mensagens[17-1] = "";
         refreshArray("Mensagens");
         AV37Mensagens[18-1] = "";
         refreshArray("Mensagens");
         AV37Mensagens[19-1] = "AZUL";
         refreshArray("Mensagens");
         AV37Mensagens[20-1] = "N";
         refreshArray("Mensagens");
         args = new Object[] {(string[]) AV37Mensagens} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV37Mensagens = (string[])(args[0]);
         }
         // Slot 20 is trimmed before the comparison, so " S " counts as "S". Any other reply,
         // including an unchanged "N", takes the else branch.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV37Mensagens[20-1]), "S") == 0 )
         {
            // pce66m gets the company, 0 and the record's branch, and only slots 0 and 2 are read
            // back.
            args = new Object[] {(short)A25CMEmpCod,(short)0,(short)A26CMFilCod} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce66m", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[2]);
            }
            ((com.genexus.ui.GUIObject)edtCMEmpCod).setValue((long)(A25CMEmpCod));
            ((com.genexus.ui.GUIObject)edtCMFilCod).setValue((long)(A26CMFilCod));
            n26CMFilCod = false;
         }
         else
         {
            // The cancel path calls wcm08h1 with 2 and reads back only the program name from slot
            // 7.
            args = new Object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV45Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV45Pgmname = (string)(args[7]);
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV45Pgmname);
         }
         eventLevelResetContext();
      }

      protected void E183P2( )
      {
         eventLevelContext();
         // wcm0b is called with "N" and returns a user name into AV27UsrNomAux and a message into
         // Gx_msg.
         args = new Object[] {(string)"N",(string)AV27UsrNomAux,(string)Gx_msg} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV27UsrNomAux = (string)(args[1]);
            Gx_msg = (string)(args[2]);
         }
         // A non-blank message is shown and nothing else changes. A blank one reveals
         // edtCMFilDtaUl, hidden since E113P2, and moves focus to it.
         if ( ! string.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
         {
            com.genexus.GXutil.msg( this.me(), Gx_msg);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtCMFilDtaUl).setVisible(1);
            this.setFocus(edtCMFilDtaUl);
         }
         eventLevelResetContext();
      }

	}
}
