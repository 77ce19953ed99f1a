/*
 * Part of a GUI transaction window that keeps its controls and fields in step, checks the record
 * key and the code in CMCEPCod, and handles window events. ControlsToVariables copies every
 * control into its field, and the context methods call it so each event handler starts from what
 * is on screen. Each handler calls an external program through ClassLoader.Execute, reusing the
 * shared args array: values go in by position, and results are read back only when the array comes
 * back with the length that was sent. E116E2 runs the startup checks and sets AV55IsValid to "S".
 * The CEP and address handlers do their lookups and show their error messages only while that flag
 * is "S".
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
public partial class ttcr02k : com.genexus.ui.GXTransaction
{
  /// <summary>
  /// Reads each control into its field and writes the same value straight back, so that after the
  /// call the field and the control match. The null flag of CMCEPCod is recomputed along the way.
  /// </summary>
  public override void ControlsToVariables()
  {
     AV23CMEmpNomFa = edtavCmempnomfa.getValue();
     ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV23CMEmpNomFa);
     AV18UsuNom = edtavUsunom.getValue();
     ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
     Gx_date = edtavToday.getValue();
     edtavToday.setValue(Gx_date);
     AV17V1 = edtavV1.getValue();
     ((com.genexus.ui.GUIObject)edtavV1).setValue(AV17V1);
     AV22Ec = edtavEc.getValue();
     ((com.genexus.ui.GUIObject)edtavEc).setValue(AV22Ec);
     AV24FilCod = edtavFilcod.getValue();
     ((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV24FilCod);
     AV57Pgmname = edtavPgmname.getValue();
     ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV57Pgmname);
     A511CRCliCod = edtCRCliCod.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliCod).setValue(A511CRCliCod);
     A502CRCliDes = edtCRCliDes.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliDes).setValue(A502CRCliDes);
     A1785CMCEPCod = edtCMCEPCod.getValue();
     ((com.genexus.ui.GUIObject)edtCMCEPCod).setValue(A1785CMCEPCod);
     n1785CMCEPCod = false;
     // A zero code counts as null. For example, 0 gives n1785CMCEPCod = true and 30110 gives
     // false. Valid_Cmcepcod passes this flag to its cursor together with the value.
     this.n1785CMCEPCod = ((A1785CMCEPCod==0) ? true : false);
     A3184CRCliLog = edtCRCliLog.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliLog).setValue(A3184CRCliLog);
     A1776CMCEPDes = edtCMCEPDes.getValue();
     ((com.genexus.ui.GUIObject)edtCMCEPDes).setValue(A1776CMCEPDes);
     A944CMUFCod = edtCMUFCod.getValue();
     ((com.genexus.ui.GUIObject)edtCMUFCod).setValue(A944CMUFCod);
     A3228CRCliNroCa = edtCRCliNroCa.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliNroCa).setValue(A3228CRCliNroCa);
     A3183CRCliBai = edtCRCliBai.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliBai).setValue(A3183CRCliBai);
     A3191CRCliTel1 = edtCRCliTel1.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliTel1).setValue(A3191CRCliTel1);
     A9673CRCliTel1E = edtCRCliTel1E.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliTel1E).setValue(A9673CRCliTel1E);
     A3195CRCliTel4 = edtCRCliTel4.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliTel4).setValue(A3195CRCliTel4);
     A3194CRCliTel3 = edtCRCliTel3.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliTel3).setValue(A3194CRCliTel3);
     A3186CRCliBaiC = edtCRCliBaiC.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliBaiC).setValue(A3186CRCliBaiC);
     A3188CRCliCepC = edtCRCliCepC.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliCepC).setValue(A3188CRCliCepC);
     A3187CRCliCidC = edtCRCliCidC.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliCidC).setValue(A3187CRCliCidC);
     A3185CRCliEndC = edtCRCliEndC.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliEndC).setValue(A3185CRCliEndC);
     A3189CRCliLogC = edtCRCliLogC.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliLogC).setValue(A3189CRCliLogC);
     A3190CRCliUfC = edtCRCliUfC.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliUfC).setValue(A3190CRCliUfC);
     A3367CRCLICPC = edtCRCLICPC.getValue();
     ((com.genexus.ui.GUIObject)edtCRCLICPC).setValue(A3367CRCLICPC);
     A3363CRCliCepE = edtCRCliCepE.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliCepE).setValue(A3363CRCliCepE);
     A3362CRCliCidE = edtCRCliCidE.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliCidE).setValue(A3362CRCliCidE);
     A3360CRCliEndE = edtCRCliEndE.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliEndE).setValue(A3360CRCliEndE);
     A3364CRCliLogE = edtCRCliLogE.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliLogE).setValue(A3364CRCliLogE);
     A3365CRCliUFE = edtCRCliUFE.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliUFE).setValue(A3365CRCliUFE);
     A3361CRCliBaiE = edtCRCliBaiE.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliBaiE).setValue(A3361CRCliBaiE);
     A3366CRCliCPE = edtCRCliCPE.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliCPE).setValue(A3366CRCliCPE);
     A3368CrCliNroE = edtCrCliNroE.getValue();
     ((com.genexus.ui.GUIObject)edtCrCliNroE).setValue(A3368CrCliNroE);
     AV39CfgAutPrg = chkavCfgautprg.getValue();
     ((com.genexus.ui.GUIObject)chkavCfgautprg).setValue(AV39CfgAutPrg);
     A9674CRCliTel2E = edtCRCliTel2E.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliTel2E).setValue(A9674CRCliTel2E);
     A9675CRCliTel3E = edtCRCliTel3E.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliTel3E).setValue(A9675CRCliTel3E);
     A9670CRCliTel1C = edtCRCliTel1C.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliTel1C).setValue(A9670CRCliTel1C);
     A9671CRCliTel2C = edtCRCliTel2C.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliTel2C).setValue(A9671CRCliTel2C);
     A9672CRCliTel3C = edtCRCliTel3C.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliTel3C).setValue(A9672CRCliTel3C);
     A3182CRCliEnd = edtCRCliEnd.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliEnd).setValue(A3182CRCliEnd);
     A3179CRCliComE = edtCRCliComE.getValue();
     ((com.genexus.ui.GUIObject)edtCRCliComE).setValue(A3179CRCliComE);
  }

  /// <summary>
  /// Both context methods only refresh fields from the controls. Event handlers call one of them
  /// first so they never work on stale values.
  /// </summary>
  protected void eventNoLevelContext( )
  {
     ControlsToVariables( ) ;
  }

  public override void eventLevelContext( )
  {
     ControlsToVariables( ) ;
  }

  protected void eventLevelResetContext( )
  {
  }

  protected void reloadGridRow( )
  {
  }

  /// <summary>
  /// Opens gx0360w with the current code so the user can pick one. The picked code is shown and the
  /// focus goes back to its control, and the caption is then rebuilt.
  /// </summary>
  protected void prompt_1785_18( )
  {
    args = new Object[] {A1785CMCEPCod};
    ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.gx0360w", new Object[] {context, remoteHandle, base.context}, "execute", args);
    // The call may replace args. The code is taken back only if exactly one element returns;
    // otherwise the code entered before stays.
    if ( ( args != null ) && ( args.Length == 1 ) )
    {
      A1785CMCEPCod = (int)(args[0]);
    }
    ((com.genexus.ui.GUIObject)edtCMCEPCod).setValue(A1785CMCEPCod);
    n1785CMCEPCod = false;
    this.setFocus((com.genexus.ui.IFocusableControl)edtCMCEPCod);
    ResetCaption6E0( ) ;
  }

  /// <summary>
  /// Reloads the record only when the key differs from the last key loaded (K511CRCliCod) or the
  /// previous load failed. For example, with K=5 and a typed 7, K becomes 7, the record is fetched
  /// and shown. If an error is already pending, nothing loads and geteqAfterKey becomes 1, which
  /// forces a reload on the next pass even when the key is unchanged.
  /// </summary>
  protected void Valid_Crclicod()
  {
    if ( ( A511CRCliCod != K511CRCliCod ) || ( geteqAfterKey == 1 ) )
    {
      if ( AnyError == 0 )
      {
         K511CRCliCod = A511CRCliCod;
         getEqualNoModal( ) ;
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
    // Confirmation is reset and the caption refreshed on every pass, whether or not a reload
    // happened.
    IsConfirmed = 0;
    set_caption( ) ;
  }

  /// <summary>
  /// Looks up the code with cursor 0. The code and its null flag are passed together, so a zero
  /// code is sent as null.
  /// </summary>
  protected void Valid_Cmcepcod()
  {
    /* Using cursor T006E2 */
    pr_default.execute(0, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
    // Status 101 is the case this method treats as no matching row, since a second 101 leads to
    // the "does not exist" message.
    if ( (pr_default.getStatus(0) == 101) )
    {
      // A zero code skips the search and is accepted as empty. A non-zero unknown code opens
      // wcm08a2 with the company and branch values, so the user can choose a code. The cursor then
      // runs again with whatever comes back.
      if ( ! (0==A1785CMCEPCod) )
      {
         args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, A1785CMCEPCod, AV17V1, AV18UsuNom};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08a2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV22Ec = (short)(args[0]);
            AV24FilCod = (short)(args[1]);
            AV23CMEmpNomFa = (String)(args[2]);
            A1785CMCEPCod = (int)(args[3]);
            AV17V1 = (short)(args[4]);
            AV18UsuNom = (String)(args[5]);
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue(AV22Ec);
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV24FilCod);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV23CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtCMCEPCod).setValue(A1785CMCEPCod);
         n1785CMCEPCod = false;
         ((com.genexus.ui.GUIObject)edtavV1).setValue(AV17V1);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
         pr_default.execute(0, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            // The code is still unknown after the search window. The message is shown, AnyError is
            // set to 1 and the focus goes back to the code control, which callers such as
            // Valid_Crclicod read as a failure.
            if ( ! (0==A1785CMCEPCod) )
            {
               com.genexus.GXutil.msg( this.me(), "Não existe 'C.E.P.'.");
               AnyError = 1;
               this.setNextFocus((com.genexus.ui.IFocusableControl)edtCMCEPCod);
               this.setFocusNext();
            }
         }
      }
    }
    // The description and UF columns are copied from the first row buffer of cursor 0 and shown in
    // their read-only controls.
    A1776CMCEPDes = T006E2_A1776CMCEPDes[0];
    A944CMUFCod = T006E2_A944CMUFCod[0];
    pr_default.close(0);
    ((com.genexus.ui.GUIObject)edtCMCEPDes).setValue(A1776CMCEPDes);
    ((com.genexus.ui.GUIObject)edtCMUFCod).setValue(A944CMUFCod);
    pr_default.close(0);
  }

  /// <summary>
  /// Startup handler. It places the window, loads company context, either closes the window or
  /// finishes setup, and sets AV55IsValid to "S" on success.
  /// </summary>
  protected void E116E2( )
  {
    eventNoLevelContext();
    AV35ALTURA = this.getHeight();
    AV36LARGURA = this.getWidth();
    // evlavo68a gets "C" and the current height and width. It returns the two values at positions
    // 1 and 2.
    args = new Object[] {"C", AV35ALTURA, AV36LARGURA};
    ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
    if ( ( args != null ) && ( args.Length == 3 ) )
    {
       AV35ALTURA = (long)(args[1]);
       AV36LARGURA = (long)(args[2]);
    }
    // The window moves only for a positive AV35ALTURA. Zero or a negative value keeps the default
    // position, and AV36LARGURA is then ignored.
    if ( AV35ALTURA > 0 )
    {
       this.setTop((int)(AV35ALTURA));
       this.setLeft((int)(AV36LARGURA));
    }
    AV22Ec = A25CMEmpCod;
    ((com.genexus.ui.GUIObject)edtavEc).setValue(AV22Ec);
    // Fourteen positional slots. Positions 0–5 and 11–13 are read back. The five empty strings at
    // 6–10 are sent but never read.
    args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, Gx_msg, AV57Pgmname, AV59Pgmdesc, "", "", "", "", "", AV30OK, AV17V1, AV18UsuNom};
    ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
    if ( ( args != null ) && ( args.Length == 14 ) )
    {
       AV22Ec = (short)(args[0]);
       AV24FilCod = (short)(args[1]);
       AV23CMEmpNomFa = (String)(args[2]);
       Gx_msg = (String)(args[3]);
       AV57Pgmname = (String)(args[4]);
       AV59Pgmdesc = (String)(args[5]);
       AV30OK = (String)(args[11]);
       AV17V1 = (short)(args[12]);
       AV18UsuNom = (String)(args[13]);
    }
    ((com.genexus.ui.GUIObject)edtavEc).setValue(AV22Ec);
    ((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV24FilCod);
    ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV23CMEmpNomFa);
    ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV57Pgmname);
    ((com.genexus.ui.GUIObject)edtavV1).setValue(AV17V1);
    ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
    // An AV30OK of "N" ends the window. returnInSub is set before cleanup, and cleanup runs only
    // when canCleanup allows it.
    if ( StringUtil.StrCmp(AV30OK, "N") == 0 )
    {
      if ( this.canCleanup() )
      {
        returnInSub = true;
        cleanup();
      }
    }
    else
    {
       // Here Gx_msg holds the logo path returned by evlavo57a. It serves as the bitmap and its
       // URL, then is emptied after use.
       imgavLogotipo.setBitmap( Gx_msg);
       AV60Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
       Gx_msg = "";
       // For operation "E", eleven controls of the unsuffixed and C-suffixed addresses are made
       // read-only. The E-suffixed address controls and CRCliCepC stay editable.
       if ( StringUtil.StrCmp(AV34Operacao, "E") == 0 )
       {
          ((com.genexus.ui.GUIObject)edtCRCliEnd).setEnabled(0);
          ((com.genexus.ui.GUIObject)edtCRCliEndC).setEnabled(0);
          ((com.genexus.ui.GUIObject)edtCRCliNroCa).setEnabled(0);
          ((com.genexus.ui.GUIObject)edtCRCliBai).setEnabled(0);
          ((com.genexus.ui.GUIObject)edtCRCliBaiC).setEnabled(0);
          ((com.genexus.ui.GUIObject)edtCMCEPCod).setEnabled(0);
          ((com.genexus.ui.GUIObject)edtCRCliLog).setEnabled(0);
          ((com.genexus.ui.GUIObject)edtCRCliLogC).setEnabled(0);
          ((com.genexus.ui.GUIObject)edtCRCliCidC).setEnabled(0);
          ((com.genexus.ui.GUIObject)edtCRCLICPC).setEnabled(0);
          ((com.genexus.ui.GUIObject)edtCRCliUfC).setEnabled(0);
       }
       // evlavo48c receives company and branch and returns AV38CMFilCli at position 2. The empty
       // fourth slot is not read back.
       args = new Object[] {AV22Ec, AV24FilCod, AV38CMFilCli, ""};
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 4 ) )
       {
          AV22Ec = (short)(args[0]);
          AV24FilCod = (short)(args[1]);
          AV38CMFilCli = (short)(args[2]);
       }
       ((com.genexus.ui.GUIObject)edtavEc).setValue(AV22Ec);
       ((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV24FilCod);
       this.setFocus((com.genexus.ui.IFocusableControl)edtCMCEPCod);
       // This is the last step of a successful startup. The "N" path never reaches it, so the flag
       // keeps its earlier value there.
       AV55IsValid = "S";
    }
  }

  /// <summary>
  /// Confirm handler. It clears AV55IsValid before btn_enter, so any CEP or address handler that
  /// runs afterwards skips its lookup and its message. The window then closes if cleanup is
  /// allowed.
  /// </summary>
  protected void E136E2( )
  {
    eventLevelContext();
    AV55IsValid = "N";
    btn_enter( ) ;
    if ( this.canCleanup() )
    {
       returnInSub = true;
       cleanup();
    }
  }

  /// <summary>
  /// Handles the main CEP code. Zero with the flag on opens the wcm08a2 picker. Otherwise the code
  /// goes to evlavo49c to fill UF and description. The else branch also runs when the flag is off,
  /// including for a zero code.
  /// </summary>
  protected void E156E2( )
  {
    eventLevelContext();
    if ( ( A1785CMCEPCod == 0 ) && ( StringUtil.StrCmp(AV55IsValid, "S") == 0 ) )
    {
       args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, A1785CMCEPCod, AV17V1, AV18UsuNom};
       ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08a2", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 6 ) )
       {
          AV22Ec = (short)(args[0]);
          AV24FilCod = (short)(args[1]);
          AV23CMEmpNomFa = (String)(args[2]);
          A1785CMCEPCod = (int)(args[3]);
          AV17V1 = (short)(args[4]);
          AV18UsuNom = (String)(args[5]);
       }
       ((com.genexus.ui.GUIObject)edtavEc).setValue(AV22Ec);
       ((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV24FilCod);
       ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV23CMEmpNomFa);
       ((com.genexus.ui.GUIObject)edtCMCEPCod).setValue(A1785CMCEPCod);
       n1785CMCEPCod = false;
       ((com.genexus.ui.GUIObject)edtavV1).setValue(AV17V1);
       ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
    }
    else
    {
       // The code is scaled by 1000 before the lookup. For example, 30110 becomes 30110000.
       AV50Nro8 = A1785CMCEPCod*1000;
       // Seven slots. Only positions 0, 2 and 3 (number, UF, description) are read back, and only
       // when seven elements return.
       args = new Object[] {AV50Nro8, "", A944CMUFCod, A1776CMCEPDes, "N", "", 0};
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo49c", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 7 ) )
       {
          AV50Nro8 = (int)(args[0]);
          A944CMUFCod = (String)(args[2]);
          A1776CMCEPDes = (String)(args[3]);
       }
       ((com.genexus.ui.GUIObject)edtCMUFCod).setValue(A944CMUFCod);
       ((com.genexus.ui.GUIObject)edtCMCEPDes).setValue(A1776CMCEPDes);
    }
    // A blank description after either branch means the lookup found nothing. The error message is
    // shown and the focus returns to the code control. No error flag is set, so the user is warned
    // but not blocked.
    if ( (String.IsNullOrEmpty(StringUtil.RTrim( A1776CMCEPDes))) && ( StringUtil.StrCmp(AV55IsValid, "S") == 0 ) )
    {
       com.genexus.GXutil.msg( this.me(), "* E R R O * CEP Inválido !!!");
       this.setFocus((com.genexus.ui.IFocusableControl)edtCMCEPCod);
    }
  }

  /// <summary>
  /// Fills the main address from the CEP through evlavo48e only when the street field is empty and
  /// the flag is on, so an address the user already typed is never overwritten. All six slots
  /// (code, Log, street, UF, description, Bai) are read back and shown.
  /// </summary>
  protected void E166E2( )
  {
    eventLevelContext();
    if ( (String.IsNullOrEmpty(StringUtil.RTrim( A3182CRCliEnd))) && ( StringUtil.StrCmp(AV55IsValid, "S") == 0 ) )
    {
       args = new Object[] {A1785CMCEPCod, A3184CRCliLog, A3182CRCliEnd, A944CMUFCod, A1776CMCEPDes, A3183CRCliBai};
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48e", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 6 ) )
       {
          A1785CMCEPCod = (int)(args[0]);
          A3184CRCliLog = (String)(args[1]);
          A3182CRCliEnd = (String)(args[2]);
          A944CMUFCod = (String)(args[3]);
          A1776CMCEPDes = (String)(args[4]);
          A3183CRCliBai = (String)(args[5]);
       }
       ((com.genexus.ui.GUIObject)edtCMCEPCod).setValue(A1785CMCEPCod);
       n1785CMCEPCod = false;
       ((com.genexus.ui.GUIObject)edtCRCliLog).setValue(A3184CRCliLog);
       ((com.genexus.ui.GUIObject)edtCRCliEnd).setValue(A3182CRCliEnd);
       ((com.genexus.ui.GUIObject)edtCMUFCod).setValue(A944CMUFCod);
       ((com.genexus.ui.GUIObject)edtCMCEPDes).setValue(A1776CMCEPDes);
       ((com.genexus.ui.GUIObject)edtCRCliBai).setValue(A3183CRCliBai);
    }
  }

  /// <summary>
  /// Same flow as E156E2 for the E-suffixed address: the CEP is in CRCliCepE, and the results go to
  /// CRCliUFE and CRCliCidE.
  /// </summary>
  protected void E176E2( )
  {
    eventLevelContext();
    if ( ( A3363CRCliCepE == 0 ) && ( StringUtil.StrCmp(AV55IsValid, "S") == 0 ) )
    {
       args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, A3363CRCliCepE, AV17V1, AV18UsuNom};
       ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08a2", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 6 ) )
       {
          AV22Ec = (short)(args[0]);
          AV24FilCod = (short)(args[1]);
          AV23CMEmpNomFa = (String)(args[2]);
          A3363CRCliCepE = (int)(args[3]);
          AV17V1 = (short)(args[4]);
          AV18UsuNom = (String)(args[5]);
       }
       ((com.genexus.ui.GUIObject)edtavEc).setValue(AV22Ec);
       ((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV24FilCod);
       ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV23CMEmpNomFa);
       ((com.genexus.ui.GUIObject)edtCRCliCepE).setValue(A3363CRCliCepE);
       ((com.genexus.ui.GUIObject)edtavV1).setValue(AV17V1);
       ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
    }
    else
    {
       // For example, a CRCliCepE of 1310 gives 1310000 as the number passed to evlavo49c.
       AV50Nro8 = A3363CRCliCepE*1000;
       args = new Object[] {AV50Nro8, "", A3365CRCliUFE, A3362CRCliCidE, "N", "", 0};
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo49c", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 7 ) )
       {
          AV50Nro8 = (int)(args[0]);
          A3365CRCliUFE = (String)(args[2]);
          A3362CRCliCidE = (String)(args[3]);
       }
       ((com.genexus.ui.GUIObject)edtCRCliUFE).setValue(A3365CRCliUFE);
       ((com.genexus.ui.GUIObject)edtCRCliCidE).setValue(A3362CRCliCidE);
    }
    // Here the blank check is on the city field CRCliCidE, and the focus goes to CRCliCepE.
    if ( (String.IsNullOrEmpty(StringUtil.RTrim( A3362CRCliCidE))) && ( StringUtil.StrCmp(AV55IsValid, "S") == 0 ) )
    {
       com.genexus.GXutil.msg( this.me(), "* E R R O * CEP Inválido !!!");
       this.setFocus((com.genexus.ui.IFocusableControl)edtCRCliCepE);
    }
  }

  /// <summary>
  /// E-suffixed counterpart of E166E2. The lookup runs only when CRCliEndE is empty and the flag is
  /// on, and it refreshes the six E-suffixed address controls from evlavo48e.
  /// </summary>
  protected void E186E2( )
  {
    eventLevelContext();
    if ( (String.IsNullOrEmpty(StringUtil.RTrim( A3360CRCliEndE))) && ( StringUtil.StrCmp(AV55IsValid, "S") == 0 ) )
    {
       args = new Object[] {A3363CRCliCepE, A3364CRCliLogE, A3360CRCliEndE, A3365CRCliUFE, A3362CRCliCidE, A3361CRCliBaiE};
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48e", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 6 ) )
       {
          A3363CRCliCepE = (int)(args[0]);
          A3364CRCliLogE = (String)(args[1]);
          A3360CRCliEndE = (String)(args[2]);
          A3365CRCliUFE = (String)(args[3]);
          A3362CRCliCidE = (String)(args[4]);
          A3361CRCliBaiE = (String)(args[5]);
       }
       ((com.genexus.ui.GUIObject)edtCRCliCepE).setValue(A3363CRCliCepE);
       ((com.genexus.ui.GUIObject)edtCRCliLogE).setValue(A3364CRCliLogE);
       ((com.genexus.ui.GUIObject)edtCRCliEndE).setValue(A3360CRCliEndE);
       ((com.genexus.ui.GUIObject)edtCRCliUFE).setValue(A3365CRCliUFE);
       ((com.genexus.ui.GUIObject)edtCRCliCidE).setValue(A3362CRCliCidE);
       ((com.genexus.ui.GUIObject)edtCRCliBaiE).setValue(A3361CRCliBaiE);
    }
  }

  /// <summary>
  /// Same flow as E156E2 for the C-suffixed address: the CEP is in CRCliCepC, and the results go to
  /// CRCliUfC and CRCliCidC.
  /// </summary>
  protected void E196E2( )
  {
    eventLevelContext();
    if ( ( A3188CRCliCepC == 0 ) && ( StringUtil.StrCmp(AV55IsValid, "S") == 0 ) )
    {
       args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, A3188CRCliCepC, AV17V1, AV18UsuNom};
       ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08a2", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 6 ) )
       {
          AV22Ec = (short)(args[0]);
          AV24FilCod = (short)(args[1]);
          AV23CMEmpNomFa = (String)(args[2]);
          A3188CRCliCepC = (int)(args[3]);
          AV17V1 = (short)(args[4]);
          AV18UsuNom = (String)(args[5]);
       }
       ((com.genexus.ui.GUIObject)edtavEc).setValue(AV22Ec);
       ((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV24FilCod);
       ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV23CMEmpNomFa);
       ((com.genexus.ui.GUIObject)edtCRCliCepC).setValue(A3188CRCliCepC);
       ((com.genexus.ui.GUIObject)edtavV1).setValue(AV17V1);
       ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
    }
    else
    {
       // The scaling is the same as for the other two addresses: CRCliCepC times 1000 goes into
       // AV50Nro8 before evlavo49c is called.
       AV50Nro8 = A3188CRCliCepC*1000;
       args = new Object[] {AV50Nro8, "", A3190CRCliUfC, A3187CRCliCidC, "N", "", 0};
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo49c", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 7 ) )
       {
          AV50Nro8 = (int)(args[0]);
          A3190CRCliUfC = (String)(args[2]);
          A3187CRCliCidC = (String)(args[3]);
       }
       ((com.genexus.ui.GUIObject)edtCRCliUfC).setValue(A3190CRCliUfC);
       ((com.genexus.ui.GUIObject)edtCRCliCidC).setValue(A3187CRCliCidC);
    }
    // A blank CRCliCidC with the flag on shows the same error text. The focus returns to CRCliCepC
    // so the code can be corrected.
    if ( (String.IsNullOrEmpty(StringUtil.RTrim( A3187CRCliCidC))) && ( StringUtil.StrCmp(AV55IsValid, "S") == 0 ) )
    {
       com.genexus.GXutil.msg( this.me(), "* E R R O * CEP Inválido !!!");
       this.setFocus((com.genexus.ui.IFocusableControl)edtCRCliCepC);
    }
  }

}
}
