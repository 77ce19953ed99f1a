/*
 * Subroutines of a grid work panel that operate on its rows and filter fields. They warn about
 * client codes repeated on consecutive rows, look up client descriptions through cursors, reverse
 * or settle one installment, and settle all selected open installments in bulk. Row data moves
 * through A attributes: subfileToVariables30 loads them from the current grid element and
 * variablesToSubfile30 writes them back. Screen filters live in AV variables, which are pushed to
 * their controls after every change. Dynamic programs run through ClassLoader.Execute with the
 * shared args array, and their results are copied back only when the returned array has the
 * expected length.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs
{
 public partial class wcp02d : GXWorkpanel
 {
  /// <summary>
  /// Scans every grid row in order and warns when the same non-zero client code appears on more
  /// than two consecutive rows. The warning is shown only when S172 finds a non-empty description
  /// for that code. The user can stop the scan from the warning dialog.
  /// </summary>
  protected void S162( )
  {
    // Before the scan, shows the wcm08h1 message with code 97 and three text lines; slot 7 carries
    // the program name, and only that slot is read back.
    args = new Object[] {(short)97,"É NECESSÁRIO O GRID ESTAR ORDENADO","PELO CÓDIGO BELNOVO !!!","","","","",AV101Pgmname} ;
    ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
    if ( args != null && args.Length == 8 )
    {
     AV101Pgmname = (string)(args[7]) ;
    }
    edtavPgmname.setValue( AV101Pgmname );
    // Starting the previous code at 0 means the first row can never count as a repeat, since a
    // match also needs a non-zero code.
    AV78CPMov2CliCod_Aux = (long)(0) ;
    AV71Qtd = 0 ;
    java.util.Enumeration elementsArray = subGrid1.elements();
    while ( elementsArray.hasMoreElements())
    {
      subwcp02d__grid1 = (subwcp02d__grid1) elementsArray.nextElement();
      subfileToVariables30( ) ;
      // A run is counted only while the code equals the previous row's code. With codes 5,5,5,5
      // the count reaches 1, 2, 3, 4 on rows one to four, so the warning first fires on the third
      // row, the second repeat.
      if ( ( AV78CPMov2CliCod_Aux == A2494CPMov2CliC ) && ( A2494CPMov2CliC != 0 ) )
      {
        AV71Qtd = (int)(AV71Qtd+1) ;
        // With the counting described above, this branch runs on the third and each later row of
        // one run, so a run of five equal codes can show the warning three times.
        if ( AV71Qtd > 2 )
        {
          AV72CRCliCod = A2494CPMov2CliC ;
          // S172 fills AV73CRCliDes for AV72CRCliCod; if returnInSub is set meanwhile, the routine
          // returns at once, skipping the current row's write-back and eventLevelContext.
          S172 ();
          if (returnInSub) return;
          // A code with no client row, or with a blank description, is counted but never reported,
          // and the scan continues.
          if ( StringUtil.StrCmp(AV73CRCliDes, "") != 0 )
          {
            // All 20 message slots are cleared first, so no text from an earlier dialog survives;
            // slots 4 to 14 stay empty.
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
              AV77Mensagens[GX_I-1] = "" ;
              refreshArray("Mensagens") ;
              GX_I = (int)(GX_I+1) ;
            }
            AV77Mensagens[0] = "CLIENTE: "+StringUtil.Str( A2494CPMov2CliC, 14, 0)+"-"+AV73CRCliDes ;
            refreshArray("Mensagens") ;
            AV77Mensagens[1] = "LANÇADO MAIS DE 2 VEZES" ;
            refreshArray("Mensagens") ;
            AV77Mensagens[2] = "QUANTIDADE LANÇADA: "+StringUtil.Str( AV71Qtd, 6, 0) ;
            refreshArray("Mensagens") ;
            AV77Mensagens[3] = "[SIM] - CONTINUAR BUSCA             [NÃO] - CANCELAR" ;
            refreshArray("Mensagens") ;
            // Slots 15 to 19 carry dialog settings rather than text: the program name, two blanks,
            // the color word and "S" in slot 19.
            AV77Mensagens[15] = AV101Pgmname ;
            refreshArray("Mensagens") ;
            AV77Mensagens[16] = "" ;
            refreshArray("Mensagens") ;
            AV77Mensagens[17] = "" ;
            refreshArray("Mensagens") ;
            AV77Mensagens[18] = "AZUL" ;
            refreshArray("Mensagens") ;
            AV77Mensagens[19] = "S" ;
            refreshArray("Mensagens") ;
            args = new Object[] {AV77Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 1 )
            {
             AV77Mensagens = (string[])(args[0]) ;
            }
            // After wcm08h2 returns, slot 19 holds the user's answer; a trimmed "S" continues the
            // scan and any other value stops it.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV77Mensagens[19]), "S") == 0 )
            {
            }
            else
            {
              // Leaving here skips the write-back of this row and leaves every later row
              // untouched; eventLevelContext still runs after the loop.
              break;
            }
          }
        }
      }
      else
      {
        // A different code, or a code of 0, starts a new run with this row counted as 1.
        AV71Qtd = 1 ;
      }
      // The code is stored only after the comparison, so the next row is compared against this
      // one.
      AV78CPMov2CliCod_Aux = A2494CPMov2CliC ;
      variablesToSubfile30( ) ;
      subGrid1.refreshLineValueFEL(subwcp02d__grid1);
    }
    eventLevelContext();
  }

  /// <summary>
  /// Looks up the description of client AV72CRCliCod within company AV15Ec through cursor 1 and
  /// keeps only the first row found.
  /// </summary>
  protected void S172( )
  {
    // Cleared before the query, so a code with no matching row leaves the description empty, which
    // S162 treats as "do not warn".
    AV73CRCliDes = "" ;
    /* Using cursor W007T3 */
    pr_default.execute(1, new Object[] {AV15Ec, AV72CRCliCod});
    while ( (pr_default.getStatus(1) != 101) )
    {
      A511CRCliCod = W007T3_A511CRCliCod[0] ;
      A25CMEmpCod = W007T3_A25CMEmpCod[0] ;
      A502CRCliDes = W007T3_A502CRCliDes[0] ;
      AV73CRCliDes = A502CRCliDes ;
      /*exit*/ if (true) break;
    }
    pr_default.close(1);
    /* End Using cursor */
  }

  /// <summary>
  /// Clears the client code filter, makes grid columns 9, 10 and 11 visible and refreshes the
  /// panel.
  /// </summary>
  protected void S152( )
  {
    AV56CPCliCod = 0 ;
    edtavCpclicod.setValue( AV56CPCliCod );
    subGrid1.getColumn(10).setGXVisible( 1 );
    subGrid1.getColumn(11).setGXVisible( 1 );
    subGrid1.getColumn(9).setGXVisible( 1 );
    GXRefresh();
  }

  /// <summary>
  /// Acts on the current grid row. A row flagged "F" is reversed through pcp03a in mode "E", but
  /// only after wcm08h6 returns "S" in AV32Baixa. Any other row is passed to ttcp01d without a
  /// dialog. In both paths the returned key values are written into the current grid element.
  /// </summary>
  protected void S122( )
  {
    if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
    {
      args = new Object[] {AV15Ec,AV39FilCod,AV35CMEmpNomFa,"ESTORNAR PAGAMENTO PARCELA","PCP03A",AV32Baixa,AV21V1,AV22UsuNom} ;
      ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h6", new Object[] {context,remoteHandle,base.context}, "execute", args);
      // Slots 3 and 4 hold the fixed title and program code, so only slots 0, 1, 2, 5, 6 and 7 are
      // copied back.
      if ( args != null && args.Length == 8 )
      {
       AV15Ec = (short)(args[0]) ;
       AV39FilCod = (short)(args[1]) ;
       AV35CMEmpNomFa = (string)(args[2]) ;
       AV32Baixa = (string)(args[5]) ;
       AV21V1 = (short)(args[6]) ;
       AV22UsuNom = (string)(args[7]) ;
      }
      edtavEc.setValue( (long)AV15Ec );
      edtavFilcod.setValue( (long)AV39FilCod );
      edtavCmempnomfa.setValue( AV35CMEmpNomFa );
      edtavV1.setValue( (long)AV21V1 );
      edtavUsunom.setValue( AV22UsuNom );
      if ( StringUtil.StrCmp(AV32Baixa, "S") == 0 )
      {
        // pcp03a takes ref parameters, so literals cannot be passed; these temporaries supply zero
        // amounts, a zero count, mode "E" and a blank code.
        GXt_decimal2 = 0 ;
        GXt_decimal3 = 0 ;
        GXt_int4 = 0 ;
        GXt_char1 = "E" ;
        GXt_char5 = "" ;
        new pcp03a(context, remoteHandle, base.context ).execute( ref A25CMEmpCod, ref A26CMFilCod, ref A681CPMovDta, ref A682CPMovSeq, ref A2532CPMov3Par, ref GXt_decimal2, ref GXt_decimal3, ref AV34DatPgto, ref GXt_int4, ref GXt_char1, ref AV40CPMov3BcoC, ref AV41CPMov3Chq, ref A2536CPMov3CCrC, ref GXt_char5, ref AV22UsuNom) ;
        // Each write-back is skipped while the grid is loading; every applied write marks
        // subGrid1_mustRepaint, so the grid repaints once at the end instead of after every field.
        if ( ! subGrid1.isLoading() )
        {
          ((subwcp02d__grid1)subGrid1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
          subGrid1.refreshLineValue(subGrid1.getSelectedElement());
subGrid1_mustRepaint = true ;
        }
        if ( ! subGrid1.isLoading() )
        {
          ((subwcp02d__grid1)subGrid1.getCurrentElement()).setCMFilCod(A26CMFilCod);
          subGrid1.refreshLineValue(subGrid1.getSelectedElement());
subGrid1_mustRepaint = true ;
        }
        if ( ! subGrid1.isLoading() )
        {
          ((subwcp02d__grid1)subGrid1.getCurrentElement()).setCPMovDta(A681CPMovDta);
          subGrid1.refreshLineValue(subGrid1.getSelectedElement());
subGrid1_mustRepaint = true ;
        }
        if ( ! subGrid1.isLoading() )
        {
          ((subwcp02d__grid1)subGrid1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
          subGrid1.refreshLineValue(subGrid1.getSelectedElement());
subGrid1_mustRepaint = true ;
        }
        if ( ! subGrid1.isLoading() )
        {
          ((subwcp02d__grid1)subGrid1.getCurrentElement()).setCPMov3Par(A2532CPMov3Par);
          subGrid1.refreshLineValue(subGrid1.getSelectedElement());
subGrid1_mustRepaint = true ;
        }
        if ( ! subGrid1.isLoading() )
        {
          ((subwcp02d__grid1)subGrid1.getCurrentElement()).setCPMov3CCrC(A2536CPMov3CCrC);
          subGrid1.refreshLineValue(subGrid1.getSelectedElement());
subGrid1_mustRepaint = true ;
        }
        n2536CPMov3CCrC = false ;
        edtavUsunom.setValue( AV22UsuNom );
if ( subGrid1_mustRepaint ) { subGrid1.repaint(); subGrid1_mustRepaint = false ; }
        GXRefresh();
      }
    }
    else
    {
      // ttcp01d receives the row keys and the filter's branch and company name by ref; unlike the
      // "F" path, CPMov3CCrC is not written back afterwards.
      new ttcp01d(context, remoteHandle, base.context ).execute( ref A25CMEmpCod, ref AV39FilCod, ref A26CMFilCod, ref AV35CMEmpNomFa, ref A681CPMovDta, ref A682CPMovSeq, ref A2532CPMov3Par, ref AV22UsuNom) ;
      if ( ! subGrid1.isLoading() )
      {
        ((subwcp02d__grid1)subGrid1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
        subGrid1.refreshLineValue(subGrid1.getSelectedElement());
subGrid1_mustRepaint = true ;
      }
      edtavFilcod.setValue( (long)AV39FilCod );
      if ( ! subGrid1.isLoading() )
      {
        ((subwcp02d__grid1)subGrid1.getCurrentElement()).setCMFilCod(A26CMFilCod);
        subGrid1.refreshLineValue(subGrid1.getSelectedElement());
subGrid1_mustRepaint = true ;
      }
      edtavCmempnomfa.setValue( AV35CMEmpNomFa );
      if ( ! subGrid1.isLoading() )
      {
        ((subwcp02d__grid1)subGrid1.getCurrentElement()).setCPMovDta(A681CPMovDta);
        subGrid1.refreshLineValue(subGrid1.getSelectedElement());
subGrid1_mustRepaint = true ;
      }
      if ( ! subGrid1.isLoading() )
      {
        ((subwcp02d__grid1)subGrid1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
        subGrid1.refreshLineValue(subGrid1.getSelectedElement());
subGrid1_mustRepaint = true ;
      }
      if ( ! subGrid1.isLoading() )
      {
        ((subwcp02d__grid1)subGrid1.getCurrentElement()).setCPMov3Par(A2532CPMov3Par);
        subGrid1.refreshLineValue(subGrid1.getSelectedElement());
subGrid1_mustRepaint = true ;
      }
      edtavUsunom.setValue( AV22UsuNom );
if ( subGrid1_mustRepaint ) { subGrid1.repaint(); subGrid1_mustRepaint = false ; }
      GXRefresh();
    }
  }

  /// <summary>
  /// Looks up the description of the filter client AV56CPCliCod within company AV15Ec through
  /// cursor 2, taking only the first row.
  /// </summary>
  protected void S112( )
  {
    AV57CPCliDes = "" ;
    // The field is blanked before the query, so an unknown code leaves it empty on screen.
    edtavCpclides.setValue( AV57CPCliDes );
    /* Using cursor W007T4 */
    pr_default.execute(2, new Object[] {AV15Ec, AV56CPCliCod});
    while ( (pr_default.getStatus(2) != 101) )
    {
      A685CPCliCod = W007T4_A685CPCliCod[0] ;
      A25CMEmpCod = W007T4_A25CMEmpCod[0] ;
      A963CPCliDes = W007T4_A963CPCliDes[0] ;
      AV57CPCliDes = A963CPCliDes ;
      edtavCpclides.setValue( AV57CPCliDes );
      /*exit*/ if (true) break;
    }
    pr_default.close(2);
    /* End Using cursor */
  }

  protected void S142( )
  {
    // rrcp01e2 may change any of the filter values it receives by ref, so each one is then pushed
    // back to its control to keep the screen in step.
    new rrcp01e2(context, remoteHandle, base.context ).execute( ref AV15Ec, ref AV39FilCod, ref AV35CMEmpNomFa, ref AV16FilIni, ref AV17FilFin, ref AV56CPCliCod, ref AV20CPMov3Flag, ref AV28DatIni, ref AV29DatFim, ref AV21V1, ref AV22UsuNom) ;
    edtavEc.setValue( (long)AV15Ec );
    edtavFilcod.setValue( (long)AV39FilCod );
    edtavCmempnomfa.setValue( AV35CMEmpNomFa );
    edtavFilini.setValue( (long)AV16FilIni );
    edtavFilfin.setValue( (long)AV17FilFin );
    edtavCpclicod.setValue( AV56CPCliCod );
    cmbavCpmov3flag.setValue( AV20CPMov3Flag );
    edtavDatini.setValue( AV28DatIni );
    edtavDatfim.setValue( AV29DatFim );
    edtavV1.setValue( (long)AV21V1 );
    edtavUsunom.setValue( AV22UsuNom );
  }

  /// <summary>
  /// Settles, in one pass, every grid row that is open ("A") and marked with Sel "S". This runs
  /// only when the status filter is "A", the user has permission and both confirmations are
  /// accepted. Each refusal shows its own wcm08h1 message: code 99 with text for a wrong filter, 5
  /// for no permission, and 2 for a declined confirmation.
  /// </summary>
  protected void S132( )
  {
    if ( StringUtil.StrCmp(AV20CPMov3Flag, "A") == 0 )
    {
      // When Baixou_Chq is "S", the permission prompt is skipped and permission is granted
      // directly; otherwise wcm0a asks for a user and returns the permission flag in AV52CMUsuFun.
      if ( StringUtil.StrCmp(AV87Baixou_Chq, "S") == 0 )
      {
        AV52CMUsuFun = "S" ;
      }
      else
      {
        args = new Object[] {AV15Ec,AV51CMUsuNomAux,AV52CMUsuFun} ;
        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
        if ( args != null && args.Length == 3 )
        {
         AV15Ec = (short)(args[0]) ;
         AV51CMUsuNomAux = (string)(args[1]) ;
         AV52CMUsuFun = (string)(args[2]) ;
        }
        edtavEc.setValue( (long)AV15Ec );
      }
      if ( StringUtil.StrCmp(AV52CMUsuFun, "S") == 0 )
      {
        com.genexus.GXutil.confirm( me(), "* A T E N Ç Ã O * Baixar Todas Parcelas Selecionadas ?", false);
        if ( com.genexus.GXutil.Confirmed )
        {
          com.genexus.GXutil.confirm( me(), "* A T E N Ç Ã O * REALMENTE DESEJA Baixar Todas Parcelas Selecionadas ?", false);
          if ( com.genexus.GXutil.Confirmed )
          {
            java.util.Enumeration elementsArray = subGrid1.elements();
            while ( elementsArray.hasMoreElements())
            {
              subwcp02d__grid1 = (subwcp02d__grid1) elementsArray.nextElement();
              subfileToVariables30( ) ;
              // Both the row's own flag and its selection are checked, so selected rows that are
              // not open are skipped.
              if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ) && ( StringUtil.StrCmp(AV62Sel, "S") == 0 ) )
              {
                // Every settled row gets today's date as its payment date.
                AV34DatPgto = Gx_date ;
                // The pcp03a mode depends on Baixou_Chq: "G" when it is "S", otherwise "B"; the
                // amounts passed are zero in both cases.
                if ( StringUtil.StrCmp(AV87Baixou_Chq, "S") == 0 )
                {
                  GXt_decimal3 = 0 ;
                  GXt_decimal2 = 0 ;
                  GXt_int4 = 0 ;
                  GXt_char5 = "G" ;
                  GXt_char1 = "" ;
                  new pcp03a(context, remoteHandle, base.context ).execute( ref A25CMEmpCod, ref A26CMFilCod, ref A681CPMovDta, ref A682CPMovSeq, ref A2532CPMov3Par, ref GXt_decimal3, ref GXt_decimal2, ref AV34DatPgto, ref GXt_int4, ref GXt_char5, ref AV40CPMov3BcoC, ref AV41CPMov3Chq, ref A2536CPMov3CCrC, ref GXt_char1, ref AV22UsuNom) ;
                  n2536CPMov3CCrC = false ;
                }
                else
                {
                  GXt_decimal3 = 0 ;
                  GXt_decimal2 = 0 ;
                  GXt_int4 = 0 ;
                  GXt_char5 = "B" ;
                  GXt_char1 = "" ;
                  new pcp03a(context, remoteHandle, base.context ).execute( ref A25CMEmpCod, ref A26CMFilCod, ref A681CPMovDta, ref A682CPMovSeq, ref A2532CPMov3Par, ref GXt_decimal3, ref GXt_decimal2, ref AV34DatPgto, ref GXt_int4, ref GXt_char5, ref AV40CPMov3BcoC, ref AV41CPMov3Chq, ref A2536CPMov3CCrC, ref GXt_char1, ref AV22UsuNom) ;
                  n2536CPMov3CCrC = false ;
                }
              }
              // Every row is written back and refreshed, not only the settled ones.
              variablesToSubfile30( ) ;
              subGrid1.refreshLineValueFEL(subwcp02d__grid1);
            }
            eventLevelContext();
            GXRefresh();
          }
          else
          {
            args = new Object[] {(short)2,"","","","","","",AV101Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
             AV101Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV101Pgmname );
          }
        }
        else
        {
          args = new Object[] {(short)2,"","","","","","",AV101Pgmname} ;
          ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
          if ( args != null && args.Length == 8 )
          {
           AV101Pgmname = (string)(args[7]) ;
          }
          edtavPgmname.setValue( AV101Pgmname );
        }
      }
      else
      {
        args = new Object[] {(short)5,"","","","","","",AV101Pgmname} ;
        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
        if ( args != null && args.Length == 8 )
        {
         AV101Pgmname = (string)(args[7]) ;
        }
        edtavPgmname.setValue( AV101Pgmname );
      }
    }
    else
    {
      args = new Object[] {(short)99,"","Somente se o Status Estiver","Como Aberto que Essa Opção ","Pode ser Executada !!!","","",AV101Pgmname} ;
      ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
      if ( args != null && args.Length == 8 )
      {
       AV101Pgmname = (string)(args[7]) ;
      }
      edtavPgmname.setValue( AV101Pgmname );
    }
  }

  /// <summary>
  /// Only when canCleanup allows it, sets returnInSub before cleanup; S162 checks that flag right
  /// after each S172 call and returns.
  /// </summary>
  protected void E40V7T2( )
  {
    eventLevelContext();
    if ( canCleanup() )
    {
      returnInSub = true;
      cleanup();
    }
  }

}
}
