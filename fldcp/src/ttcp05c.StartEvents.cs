/*
 * Event handlers and startup checks for a transaction form that records item movements. E11AT2
 * runs when the form opens. It calls dynamically loaded procedures in a fixed order to place the
 * window, load company and branch values, read the field configuration and user name, and validate
 * access, and it hides the field groups that the configuration switches off. E12AT2 clears two
 * arrays and passes them, with the shared company, branch and user values, to another program.
 * E13AT2 closes the form. standaloneStartupServer prepares the mode and loads the record, and
 * isModified compares each A-prefixed attribute with its Z-prefixed counterpart.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;

namespace GeneXus.Programs {
  public partial class ttcp05c : com.genexus.ui.GXTransaction {
    /// <summary>
    /// Each external call passes its values in the shared args array through ClassLoader.Execute.
    /// Results are read back only when the array comes back with the same length it was sent with;
    /// otherwise the local variables keep their previous values.
    /// </summary>
    protected void E11AT2( )
    {
      eventNoLevelContext();
      // The current height and width go to evlavo68a with mode "C". Positions 1 and 2 may come
      // back replaced.
      AV105ALTURA = (long)(this.getHeight());
      AV106LARGURA = (long)(this.getWidth());
      args = new Object[] {"C", AV105ALTURA, AV106LARGURA} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
        AV105ALTURA = (long)(args[1]) ;
        AV106LARGURA = (long)(args[2]) ;
      }
      // A zero or negative height leaves the window where it is. Otherwise the returned height is
      // applied as top and the width as left, so a return of 120 and 40 gives setTop(120) and
      // setLeft(40).
      if ( AV105ALTURA > 0 )
      {
        setTop((int)(AV105ALTURA));
        setLeft((int)(AV106LARGURA));
      }
      // Company and branch start from the record attributes, and the edit fields show them before
      // evlavo56a may replace them.
      AV30Ec = A25CMEmpCod;
      ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV30Ec));
      AV35FilCod = A26CMFilCod;
      ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV35FilCod));
      // Only positions 0, 1 and 3 are read back. The short 0 at position 2 and the empty string at
      // position 4 are inputs only.
      args = new Object[] {AV30Ec, AV35FilCod, (short)0, AV76CMEmpGrd, ""} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo56a", new Object[] {context, remoteHandle, context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 5 ) )
      {
        AV30Ec = (short)(args[0]) ;
        AV35FilCod = (short)(args[1]) ;
        AV76CMEmpGrd = (string)(args[3]) ;
      }
      ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV30Ec));
      ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV35FilCod));
      ((com.genexus.ui.GUIObject)(cmbavCmempgrd)).setValue(AV76CMEmpGrd);
      // The literal "TCP05A" goes in as the program key. Position 2 comes back as the string array
      // that drives all the hide checks below, and position 3 comes back as the user name.
      args = new Object[] {AV30Ec, "TCP05A", AV46CMPrgCmp, AV17UsuNom} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 4 ) )
      {
        AV30Ec = (short)(args[0]) ;
        AV46CMPrgCmp = (string[])(args[2]) ;
        AV17UsuNom = (string)(args[3]) ;
      }
      ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV30Ec));
      ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV17UsuNom);
      // Any entry other than a single space hides and disables its group. For example,
      // AV46CMPrgCmp[1] = "X" hides the Und field and the lblC02a and lblC02b labels. Indexes 0
      // and 5 are never checked.
      if ( StringUtil.StrCmp(AV46CMPrgCmp[1], " ") != 0 )
      {
        ((com.genexus.ui.GUIObject)(edtCPMov4Und)).setEnabled(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4Und)).setVisible(0);
        lblC02a.setGXVisible(0);
        lblC02b.setGXVisible(0);
      }
      // Index 2 switches off three fields and six labels together.
      if ( StringUtil.StrCmp(AV46CMPrgCmp[2], " ") != 0 )
      {
        ((com.genexus.ui.GUIObject)(edtCPMov4PerD)).setEnabled(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4PerD)).setVisible(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4VUnD)).setEnabled(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4VUnD)).setVisible(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4VlrD)).setEnabled(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4VlrD)).setVisible(0);
        lblC03a.setGXVisible(0);
        lblC03b.setGXVisible(0);
        lblC03c.setGXVisible(0);
        lblC03d.setGXVisible(0);
        lblC03e.setGXVisible(0);
        lblC03f.setGXVisible(0);
      }
      if ( StringUtil.StrCmp(AV46CMPrgCmp[3], " ") != 0 )
      {
        ((com.genexus.ui.GUIObject)(edtCPMov4AliI)).setEnabled(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4BasI)).setEnabled(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4VlIC)).setEnabled(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4AliI)).setVisible(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4BasI)).setVisible(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4VlIC)).setVisible(0);
        lblC04a.setGXVisible(0);
        lblC04b.setGXVisible(0);
        lblC04c.setGXVisible(0);
        lblC04d.setGXVisible(0);
        lblC04e.setGXVisible(0);
        lblC04f.setGXVisible(0);
      }
      // The NCMD and NCM fields are both hidden and disabled, though in the opposite call order
      // for NCM.
      if ( StringUtil.StrCmp(AV46CMPrgCmp[4], " ") != 0 )
      {
        ((com.genexus.ui.GUIObject)(edtCPMov4NCMD)).setEnabled(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4NCMD)).setVisible(0);
        lblC05a.setGXVisible(0);
        lblC05b.setGXVisible(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4NCM)).setVisible(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4NCM)).setEnabled(0);
      }
      // Index 6 goes with the lblC07 labels, following the index-plus-one label pattern.
      if ( StringUtil.StrCmp(AV46CMPrgCmp[6], " ") != 0 )
      {
        ((com.genexus.ui.GUIObject)(edtCPMov4VlrF)).setEnabled(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4VlrF)).setVisible(0);
        lblC07a.setGXVisible(0);
        lblC07b.setGXVisible(0);
      }
      // Index 8 controls VlDs with the lblC08 labels, and index 7 below controls VlrS with the
      // lblC09 labels. The label numbers do not follow the index-plus-one pattern here.
      if ( StringUtil.StrCmp(AV46CMPrgCmp[8], " ") != 0 )
      {
        ((com.genexus.ui.GUIObject)(edtCPMov4VlDs)).setEnabled(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4VlDs)).setVisible(0);
        lblC08a.setGXVisible(0);
        lblC08b.setGXVisible(0);
      }
      if ( StringUtil.StrCmp(AV46CMPrgCmp[7], " ") != 0 )
      {
        ((com.genexus.ui.GUIObject)(edtCPMov4VlrS)).setEnabled(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4VlrS)).setVisible(0);
        lblC09a.setGXVisible(0);
        lblC09b.setGXVisible(0);
      }
      // Index 9 hides a form variable field rather than a table attribute.
      if ( StringUtil.StrCmp(AV46CMPrgCmp[9], " ") != 0 )
      {
        ((com.genexus.ui.GUIObject)(edtavCeprofab)).setEnabled(0);
        ((com.genexus.ui.GUIObject)(edtavCeprofab)).setVisible(0);
        lblC10a.setGXVisible(0);
        lblC10b.setGXVisible(0);
      }
      if ( StringUtil.StrCmp(AV46CMPrgCmp[10], " ") != 0 )
      {
        ((com.genexus.ui.GUIObject)(edtCPMov4NroS)).setEnabled(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4NroS)).setVisible(0);
        lblC11a.setGXVisible(0);
        lblC11b.setGXVisible(0);
      }
      if ( StringUtil.StrCmp(AV46CMPrgCmp[11], " ") != 0 )
      {
        ((com.genexus.ui.GUIObject)(edtCPMov4Lot)).setEnabled(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4Lot)).setVisible(0);
        lblC12a.setGXVisible(0);
        lblC12b.setGXVisible(0);
      }
      if ( StringUtil.StrCmp(AV46CMPrgCmp[12], " ") != 0 )
      {
        ((com.genexus.ui.GUIObject)(edtCPMov4Vct)).setEnabled(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4Vct)).setVisible(0);
        lblC13a.setGXVisible(0);
        lblC13b.setGXVisible(0);
      }
      // Indexes 13 and 14 each remove three fields, and their labels include the extra e1 label.
      if ( StringUtil.StrCmp(AV46CMPrgCmp[13], " ") != 0 )
      {
        ((com.genexus.ui.GUIObject)(edtCPMov4VlrI)).setEnabled(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4VlrI)).setVisible(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4VlrU)).setEnabled(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4VlrU)).setVisible(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4AlqI)).setVisible(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4AlqI)).setEnabled(0);
        lblC14a.setGXVisible(0);
        lblC14b.setGXVisible(0);
        lblC14c.setGXVisible(0);
        lblC14d.setGXVisible(0);
        lblC14e.setGXVisible(0);
        lblC14e1.setGXVisible(0);
      }
      if ( StringUtil.StrCmp(AV46CMPrgCmp[14], " ") != 0 )
      {
        ((com.genexus.ui.GUIObject)(edtCPMov4BasS)).setEnabled(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4BasS)).setVisible(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4Vlr_)).setEnabled(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4Vlr_)).setVisible(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4AlqS)).setVisible(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4AlqS)).setEnabled(0);
        lblC15a.setGXVisible(0);
        lblC15b.setGXVisible(0);
        lblC15c.setGXVisible(0);
        lblC15d.setGXVisible(0);
        lblC15e.setGXVisible(0);
        lblC15e1.setGXVisible(0);
      }
      // The Descst variable field is only hidden, not disabled, unlike the CST and CFOP fields
      // next to it.
      if ( StringUtil.StrCmp(AV46CMPrgCmp[15], " ") != 0 )
      {
        ((com.genexus.ui.GUIObject)(edtCPMov4CST)).setEnabled(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4CFOP)).setEnabled(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4CST)).setVisible(0);
        ((com.genexus.ui.GUIObject)(edtCPMov4CFOP)).setVisible(0);
        ((com.genexus.ui.GUIObject)(edtavDescst)).setVisible(0);
        lblC16a.setGXVisible(0);
        lblC16b.setGXVisible(0);
        lblC16c.setGXVisible(0);
        lblC16d.setGXVisible(0);
      }
      // The checkbox starts as "N" and hidden. This must run after the evlavo39a call, because
      // AV17UsuNom is read back there.
      AV47CfgAutPrg = "N";
      ((com.genexus.ui.GUIObject)(chkavCfgautprg)).setValue(AV47CfgAutPrg);
      ((com.genexus.ui.GUIObject)(chkavCfgautprg)).setVisible(0);
      // The comparison is exact, so only the user name "SUPERVISOR" makes the checkbox visible and
      // enabled.
      if ( StringUtil.StrCmp(AV17UsuNom, "SUPERVISOR") == 0 )
      {
        ((com.genexus.ui.GUIObject)(chkavCfgautprg)).setVisible(1);
        ((com.genexus.ui.GUIObject)(chkavCfgautprg)).setEnabled(1);
      }
      AV50Retornar = "N";
      // evlavo47a may return new company and branch codes plus the branch lot setting in position
      // 2.
      args = new Object[] {AV30Ec, AV35FilCod, AV57CMFIALot} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo47a", new Object[] {context, remoteHandle, context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
        AV30Ec = (short)(args[0]) ;
        AV35FilCod = (short)(args[1]) ;
        AV57CMFIALot = (string)(args[2]) ;
      }
      ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV30Ec));
      ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV35FilCod));
      ((com.genexus.ui.GUIObject)(edtCPMov4ProD)).setEnabled(0);
      setFocus((com.genexus.ui.IFocusableControl)(edtCPMov4Ite));
      // evlavo57a takes 14 positions. The five empty strings at positions 6 to 10 are not read
      // back. The OK flag comes back at position 11, and Gx_msg comes back at position 3.
      args = new Object[] {AV30Ec, AV35FilCod, AV31CMEmpNomFa, Gx_msg, AV167Pgmname, AV169Pgmdesc, "", "", "", "", "", AV23OK, AV36V1, AV17UsuNom} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 14 ) )
      {
        AV30Ec = (short)(args[0]) ;
        AV35FilCod = (short)(args[1]) ;
        AV31CMEmpNomFa = (string)(args[2]) ;
        Gx_msg = (string)(args[3]) ;
        AV167Pgmname = (string)(args[4]) ;
        AV169Pgmdesc = (string)(args[5]) ;
        AV23OK = (string)(args[11]) ;
        AV36V1 = (short)(args[12]) ;
        AV17UsuNom = (string)(args[13]) ;
      }
      ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV30Ec));
      ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV35FilCod));
      ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV31CMEmpNomFa);
      ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV167Pgmname);
      ((com.genexus.ui.GUIObject)(edtavV1)).setValue((long)(AV36V1));
      ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV17UsuNom);
      // A returned OK of "N" closes the form. Any other value makes Gx_msg the path of the logo
      // image.
      if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
      {
        if ( canCleanup() )
        {
          // returnInSub is set before cleanup runs.
          returnInSub = true;
          cleanup();
        }
      }
      else
      {
        imgavLogotipo.setBitmap(Gx_msg);
        // The same path is kept as a URL in AV170Logotipo_GXI, and then Gx_msg is emptied so the
        // path does not remain in it.
        AV170Logotipo_GXI = GXDbFile.PathToUrl(Gx_msg);
        Gx_msg = "";
      }
    }

    /// <summary>
    /// Closes the form only when canCleanup allows it, marking returnInSub first as E11AT2 does.
    /// </summary>
    protected void E13AT2( )
    {
      eventLevelContext();
      if ( canCleanup() )
      {
        returnInSub = true;
        cleanup();
      }
    }

    /// <summary>
    /// Both 100-element arrays are reset before the call so that wmodelo4 starts from empty lists.
    /// GX_I counts from 1, so index GX_I-1 covers 0 to 99.
    /// </summary>
    protected void E12AT2( )
    {
      eventLevelContext();
      GX_I = 1;
      while ( GX_I <= 100 )
      {
        AV103Programa_Autoridade[GX_I-1] = "";
        // refreshArray runs after each element, so the array control is refreshed once per entry.
        refreshArray("Programa_autoridade");
        GX_I++;
      }
      GX_I = 1;
      while ( GX_I <= 100 )
      {
        AV104V_Eventos[GX_I-1] = "";
        refreshArray("V_eventos");
        GX_I++;
      }
      AV104V_Eventos[0] = "";
      refreshArray("V_eventos");
      AV104V_Eventos[1] = "";
      refreshArray("V_eventos");
      AV104V_Eventos[2] = "";
      refreshArray("V_eventos");
      AV104V_Eventos[3] = "";
      refreshArray("V_eventos");
      AV104V_Eventos[4] = "";
      refreshArray("V_eventos");
      AV104V_Eventos[5] = "";
      refreshArray("V_eventos");
      AV104V_Eventos[6] = "";
      refreshArray("V_eventos");
      AV104V_Eventos[7] = "";
      refreshArray("V_eventos");
      AV104V_Eventos[8] = "";
      refreshArray("V_eventos");
      AV104V_Eventos[9] = "";
      refreshArray("V_eventos");
      AV104V_Eventos[10] = "";
      refreshArray("V_eventos");
      AV104V_Eventos[11] = "";
      refreshArray("V_eventos");
      AV104V_Eventos[12] = "";
      refreshArray("V_eventos");
      AV104V_Eventos[13] = "";
      refreshArray("V_eventos");
      AV104V_Eventos[14] = "";
      refreshArray("V_eventos");
      AV104V_Eventos[15] = "";
      refreshArray("V_eventos");
      AV104V_Eventos[16] = "";
      refreshArray("V_eventos");
      AV104V_Eventos[17] = "";
      refreshArray("V_eventos");
      AV104V_Eventos[18] = "";
      refreshArray("V_eventos");
      AV104V_Eventos[19] = "";
      refreshArray("V_eventos");
      AV104V_Eventos[20] = "";
      refreshArray("V_eventos");
      AV104V_Eventos[21] = "";
      refreshArray("V_eventos");
      // wmodelo4 is loaded from fldout4. All nine positions are read back, including both arrays
      // and the event return code AV102Evento_Retorno.
      args = new Object[] {AV30Ec, AV35FilCod, AV31CMEmpNomFa, AV104V_Eventos, AV103Programa_Autoridade, AV167Pgmname, AV102Evento_Retorno, AV36V1, AV17UsuNom} ;
      ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 9 ) )
      {
        AV30Ec = (short)(args[0]) ;
        AV35FilCod = (short)(args[1]) ;
        AV31CMEmpNomFa = (string)(args[2]) ;
        AV104V_Eventos = (string[])(args[3]) ;
        AV103Programa_Autoridade = (string[])(args[4]) ;
        AV167Pgmname = (string)(args[5]) ;
        AV102Evento_Retorno = (short)(args[6]) ;
        AV36V1 = (short)(args[7]) ;
        AV17UsuNom = (string)(args[8]) ;
      }
      ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV30Ec));
      ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV35FilCod));
      ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV31CMEmpNomFa);
      ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV167Pgmname);
      ((com.genexus.ui.GUIObject)(edtavV1)).setValue((long)(AV36V1));
      ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV17UsuNom);
      // This closes the context that eventLevelContext opened at the start of the handler.
      eventLevelResetContext();
    }

    /// <summary>
    /// Mode setup and the record load run only while AnyError is 0. The caption and the saved
    /// button bitmap are set in every case.
    /// </summary>
    public override void standaloneStartupServer( )
    {
      if ( AnyError == 0 )
      {
        standaloneNotModal( ) ;
        // In DSP mode the mode is saved, set to UPD and then restored straight away, so Gx_mode is
        // still DSP when standaloneModal runs.
        if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
        {
          sMode158 = Gx_mode;
          Gx_mode = "UPD";
          Gx_mode = sMode158;
        }
        standaloneModal( ) ;
        // Every mode other than INS loads the record by primary key. When RcdFound158 is not 1,
        // the GXM_noinsert message is pushed, AnyError is set to 1 and focus moves to the CPMovDta
        // field.
        if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
        {
          getByPrimaryKey( ) ;
          if ( ! ( RcdFound158 == 1 ) )
          {
            pushError(context.GetMessage( "GXM_noinsert", new Object[] {}));
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(edtCPMovDta));
          }
        }
      }
      set_caption( ) ;
      // The Enter button's bitmap is kept in PreviousBitmap after the caption is set.
      PreviousBitmap = bttBtn_enter1.getBitmap();
    }

    /// <summary>
    /// Returns 1 at the first pair that differs and 0 when all pairs match. String attributes are
    /// compared with StringUtil.StrCmp and all the others with !=. For example, if only CodC
    /// differs, every earlier check passes and the last one returns 1.
    /// </summary>
    public int isModified( )
    {
      if ( A2709CPMov4P_Di != Z2709CPMov4P_Di ) return 1;
      if ( A2708CPMov4CusD != Z2708CPMov4CusD ) return 1;
      if ( StringUtil.StrCmp(A2683CPMov4Und, Z2683CPMov4Und) != 0 ) return 1;
      if ( A2682CPMov4AlqS != Z2682CPMov4AlqS ) return 1;
      if ( A2663CPMov4AlqI != Z2663CPMov4AlqI ) return 1;
      if ( A2662CPMov4VlrF != Z2662CPMov4VlrF ) return 1;
      if ( A2660CPMov4Vlr_ != Z2660CPMov4Vlr_ ) return 1;
      if ( A2658CPMov4NCM != Z2658CPMov4NCM ) return 1;
      if ( A2655CPMov4AliI != Z2655CPMov4AliI ) return 1;
      if ( A2654CPMov4BasS != Z2654CPMov4BasS ) return 1;
      if ( A2653CPMov4BasI != Z2653CPMov4BasI ) return 1;
      if ( A2652CPMov4CFOP != Z2652CPMov4CFOP ) return 1;
      if ( StringUtil.StrCmp(A2651CPMov4CST, Z2651CPMov4CST) != 0 ) return 1;
      if ( A2650CPMov4VlrD != Z2650CPMov4VlrD ) return 1;
      if ( A2649CPMov4VlIC != Z2649CPMov4VlIC ) return 1;
      if ( A2648CPMov4Vct != Z2648CPMov4Vct ) return 1;
      if ( A2646CPMov4VlrI != Z2646CPMov4VlrI ) return 1;
      if ( StringUtil.StrCmp(A2645CPMov4Lot, Z2645CPMov4Lot) != 0 ) return 1;
      if ( StringUtil.StrCmp(A686CPMov4Ref, Z686CPMov4Ref) != 0 ) return 1;
      if ( StringUtil.StrCmp(A2643CPMov4NroS, Z2643CPMov4NroS) != 0 ) return 1;
      if ( A2636CPMov4ProQ != Z2636CPMov4ProQ ) return 1;
      if ( StringUtil.StrCmp(A2631CPMov4ProD, Z2631CPMov4ProD) != 0 ) return 1;
      if ( A2629CPMov4PerD != Z2629CPMov4PerD ) return 1;
      if ( A2628CPMov4CusP != Z2628CPMov4CusP ) return 1;
      if ( StringUtil.StrCmp(A2627CPMov4CodC, Z2627CPMov4CodC) != 0 ) return 1;
      return 0 ;
    }
  }
}
