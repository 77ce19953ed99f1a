/*
 * Two handlers of the wca01a work panel pass through the same gate. Each stores a program name in
 * AV130CMPrgNom, then runs S202 when AV129CfgAutPrg is "S" and S212 otherwise. Each goes on only
 * when returnInSub stays false and AV131AcesOk is "S". S242 then calls rca07r and pca02c and
 * copies their by-ref results into edit controls and the current subfile row; when A8665CMAgeQtdGu
 * is nonzero it first goes through wcm08h1h and wcm0a, and only an AV78CMUsuFun of "S" or "G" lets
 * it proceed. E50VTH2 walks every subfile row and writes a spreadsheet with one header row plus
 * one line for each row that has a name and at least one phone.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class wca01a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Passes A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A25CMEmpCod and A26CMFilCod to its
      /// procedures as they stand when called, so they must hold the wanted row's values at that
      /// moment; on an early exit it leaves returnInSub true for the caller.
      /// </summary>
      protected void S242( )
      {
         // Stored before either subroutine runs; E50VTH2 stores a different name at the same
         // point, so the field holds the name of whichever handler ran last.
         AV130CMPrgNom = "RCA07R";
         // When AV129CfgAutPrg is "S", S202 is the only work done; none of the guide steps below
         // run in that case.
         if ( StringUtil.StrCmp(AV129CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S202 */
            S202 ();
            // A true returnInSub from the subroutine means stop; it is assigned true again before
            // returning so the flag reaches the caller unchanged.
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
         }
         else
         {
            /* Execute user subroutine: S212 */
            S212 ();
            // Same exit rule as after S202; on a normal return S212 is expected to have set
            // AV131AcesOk, which the next test reads.
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            // Everything below, including the final GXRefresh, needs AV131AcesOk to be "S"; any
            // other value makes S242 return with no visible change.
            if ( StringUtil.StrCmp(AV131AcesOk, "S") == 0 )
            {
               // A zero A8665CMAgeQtdGu takes the direct path; any other count, e.g. 1, goes
               // through the password prompt and role check in the else branch.
               if ( A8665CMAgeQtdGu == 0 )
               {
                  // rca07r takes every argument by ref, so the fixed values "N", "S" and 0 are put
                  // in temporaries first; their values after the call are not used.
                  GXt_char8 = "N";
                  GXt_char7 = "S";
                  GXt_int11 = 0;
                  // Results come back through the ref parameters: AV15Ec, AV16FilCod,
                  // AV21CMEmpNomFa, AV19V1, AV20UsuNom and the three row fields may change, which
                  // is why each is pushed to the screen or the row next.
                  new rca07r(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV21CMEmpNomFa, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_char8, ref  GXt_char7, ref  AV117Data, ref  GXt_int11, ref  AV19V1, ref  AV20UsuNom) ;
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavFilcod.setValue( (long)(AV16FilCod));
                  edtavCmempnomfa.setValue( AV21CMEmpNomFa);
                  // Row values are written into the current subfile element only while the grid is
                  // not loading; each write only marks the grid, and one repaint follows later
                  // instead of a repaint per field.
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwca01a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMAgeUsu(A7550CMAgeUsu);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwca01a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMAgeDta(A1739CMAgeDta);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwca01a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMAgeHra(A1740CMAgeHra);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavV1.setValue( (long)(AV19V1));
                  edtavUsunom.setValue( AV20UsuNom);
                  // One repaint covers the three row updates; the flag is cleared so the pca02c
                  // block starts with no pending repaint.
                  if ( subSf1_mustRepaint )
                  {
                     ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                     subSf1_mustRepaint = false;
                  }
                  // pca02c also takes company, branch, user, date and time by ref, so all five are
                  // copied back into the current row afterwards, including the three already
                  // written above.
                  new pca02c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra) ;
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwca01a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwca01a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwca01a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMAgeUsu(A7550CMAgeUsu);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwca01a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMAgeDta(A1739CMAgeDta);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwca01a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMAgeHra(A1740CMAgeHra);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  // Second single repaint, covering the five writes made after pca02c.
                  if ( subSf1_mustRepaint )
                  {
                     ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               else
               {
                  // Six arguments; the text says the guide was already printed and that a
                  // supervisor or manager password is needed for a second copy. Only the sixth
                  // slot is read back.
                  args = new Object[] {(String)"GUIA DE ENCAMINHAMENTO JÁ IMPRESSA ANTERIORMENTE ",(String)"PARA IMPRIMIR SEGUNDA VIA INFORME A SENHA ",(String)"DO SUPERVISOR\\GERENTE A SEGUIR",(String)"",(String)"",(String)AV216Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  // Results come back only through args; if the returned array is null or of
                  // another length, AV216Pgmname keeps its previous value.
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV216Pgmname = (String)(args[5]) ;
                  }
                  edtavPgmname.setValue( AV216Pgmname);
                  // wcm0a receives AV15Ec and two user fields and can replace all three;
                  // AV78CMUsuFun as it returns decides the branch below.
                  args = new Object[] {(short)AV15Ec,(String)AV103CMUsuAux,(String)AV78CMUsuFun} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV103CMUsuAux = (String)(args[1]) ;
                     AV78CMUsuFun = (String)(args[2]) ;
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  // Only "S" or "G" allows the reprint. This block repeats the rca07r and pca02c
                  // steps of the zero-count path line for line, so a change made to one copy
                  // should be made to the other.
                  if ( ( StringUtil.StrCmp(AV78CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV78CMUsuFun, "G") == 0 ) )
                  {
                     GXt_char8 = "N";
                     GXt_char7 = "S";
                     GXt_int11 = 0;
                     new rca07r(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV21CMEmpNomFa, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_char8, ref  GXt_char7, ref  AV117Data, ref  GXt_int11, ref  AV19V1, ref  AV20UsuNom) ;
                     edtavEc.setValue( (long)(AV15Ec));
                     edtavFilcod.setValue( (long)(AV16FilCod));
                     edtavCmempnomfa.setValue( AV21CMEmpNomFa);
                     if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                     {
                        ((subwca01a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMAgeUsu(A7550CMAgeUsu);
                        subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                     {
                        ((subwca01a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMAgeDta(A1739CMAgeDta);
                        subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                     {
                        ((subwca01a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMAgeHra(A1740CMAgeHra);
                        subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     edtavV1.setValue( (long)(AV19V1));
                     edtavUsunom.setValue( AV20UsuNom);
                     if ( subSf1_mustRepaint )
                     {
                        ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                        subSf1_mustRepaint = false;
                     }
                     new pca02c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra) ;
                     if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                     {
                        ((subwca01a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                        subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                     {
                        ((subwca01a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
                        subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                     {
                        ((subwca01a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMAgeUsu(A7550CMAgeUsu);
                        subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                     {
                        ((subwca01a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMAgeDta(A1739CMAgeDta);
                        subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                     {
                        ((subwca01a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMAgeHra(A1740CMAgeHra);
                        subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( subSf1_mustRepaint )
                     {
                        ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                        subSf1_mustRepaint = false;
                     }
                  }
                  else
                  {
                     // Any other AV78CMUsuFun only shows a three-line message through wcm08h1a
                     // saying only a supervisor or manager can reprint the guide; nothing is
                     // called or written back.
                     args = new Object[] {(String)"SOMENTE SUPERVISOR\\GERENTE TEM ACESSO A ",(String)"REIMPRENSÃO DA GUIA DE ENCAMINHAMENTO",(String)""} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  }
               }
               // Runs in both count branches, whether or not the reprint was allowed, but only
               // when AV131AcesOk was "S".
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// Enter handler. It exports the whole subfile, not only the selected line. Each early exit
      /// calls cleanup() only when canCleanup() allows it, then returns.
      /// </summary>
      protected void E50VTH2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // Set before the gate, as in S242, but with this handler's own name.
         AV130CMPrgNom = "WCA01AEXC1";
         if ( StringUtil.StrCmp(AV129CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S202 */
            S202 ();
            if ( returnInSub )
            {
               // returnInSub is assigned true again before cleanup(), so the flag is set while
               // cleanup runs; when canCleanup() is false the handler just returns.
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            /* Execute user subroutine: S212 */
            S212 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // Same gate as in S242: without "S" in AV131AcesOk no file is touched.
            if ( StringUtil.StrCmp(AV131AcesOk, "S") == 0 )
            {
               // Trimmed program name plus the current time with colons removed: with AV216Pgmname
               // "WCA01A" and Gx_time "14:35:07" the name is "WCA01A143507.XLSX".
               AV82Planilha = StringUtil.Trim( AV216Pgmname) + StringUtil.StringReplace( StringUtil.Trim( Gx_time), ":", "") + ".XLSX";
               // AV84Ret goes through the short temporary GXt_int5 so it can be boxed as a short
               // in args; the returned value reaches AV84Ret only after the call.
               GXt_int5 = (short)(AV84Ret);
               args = new Object[] {(String)AV82Planilha,(short)GXt_int5} ;
               // pdeletaarquivo gets the file name before the workbook is opened; both slots can
               // come back changed, and the returned name is the one opened next.
               GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV82Planilha = (String)(args[0]) ;
                  GXt_int5 = (short)(args[1]) ;
               }
               AV84Ret = GXt_int5;
               // The workbook is opened and then cleared before any writing, so cells that this
               // code never sets are left empty.
               AV81PExcell.Open(AV82Planilha);
               AV81PExcell.Clear();
               // AV83Linha is the current sheet row: row 1 holds the headers and each exported
               // subfile row advances it by one before its cells are written.
               AV83Linha = 1;
               // Sixteen bold headers. The data columns below (1-4 phones, 5-9 blank, 10 weekday,
               // 11 date, 12 time, 13 code, 14 name, 15 CPF, 16 unit) must stay matched to these
               // positions.
               AV81PExcell.get_Cells((int)(AV83Linha), 1, 1, 1).Text = "Telefone 01";
               AV81PExcell.get_Cells((int)(AV83Linha), 1, 1, 1).Bold = 1;
               AV81PExcell.get_Cells((int)(AV83Linha), 2, 1, 1).Text = "Telefone 02";
               AV81PExcell.get_Cells((int)(AV83Linha), 2, 1, 1).Bold = 1;
               AV81PExcell.get_Cells((int)(AV83Linha), 3, 1, 1).Text = "Telefone 03";
               AV81PExcell.get_Cells((int)(AV83Linha), 3, 1, 1).Bold = 1;
               AV81PExcell.get_Cells((int)(AV83Linha), 4, 1, 1).Text = "Telefone 04";
               AV81PExcell.get_Cells((int)(AV83Linha), 4, 1, 1).Bold = 1;
               AV81PExcell.get_Cells((int)(AV83Linha), 5, 1, 1).Text = "Operador";
               AV81PExcell.get_Cells((int)(AV83Linha), 5, 1, 1).Bold = 1;
               AV81PExcell.get_Cells((int)(AV83Linha), 6, 1, 1).Text = "Conf. Ura";
               AV81PExcell.get_Cells((int)(AV83Linha), 6, 1, 1).Bold = 1;
               AV81PExcell.get_Cells((int)(AV83Linha), 7, 1, 1).Text = "Conf. Opção";
               AV81PExcell.get_Cells((int)(AV83Linha), 7, 1, 1).Bold = 1;
               AV81PExcell.get_Cells((int)(AV83Linha), 8, 1, 1).Text = "Conf. Opção Sub Ura";
               AV81PExcell.get_Cells((int)(AV83Linha), 8, 1, 1).Bold = 1;
               AV81PExcell.get_Cells((int)(AV83Linha), 9, 1, 1).Text = "Protocolo";
               AV81PExcell.get_Cells((int)(AV83Linha), 9, 1, 1).Bold = 1;
               AV81PExcell.get_Cells((int)(AV83Linha), 10, 1, 1).Text = "Dia da Semana";
               AV81PExcell.get_Cells((int)(AV83Linha), 10, 1, 1).Bold = 1;
               AV81PExcell.get_Cells((int)(AV83Linha), 11, 1, 1).Text = "Data";
               AV81PExcell.get_Cells((int)(AV83Linha), 11, 1, 1).Bold = 1;
               AV81PExcell.get_Cells((int)(AV83Linha), 12, 1, 1).Text = "Horário";
               AV81PExcell.get_Cells((int)(AV83Linha), 12, 1, 1).Bold = 1;
               AV81PExcell.get_Cells((int)(AV83Linha), 13, 1, 1).Text = "OS Cliente";
               AV81PExcell.get_Cells((int)(AV83Linha), 13, 1, 1).Bold = 1;
               AV81PExcell.get_Cells((int)(AV83Linha), 14, 1, 1).Text = "Nome";
               AV81PExcell.get_Cells((int)(AV83Linha), 14, 1, 1).Bold = 1;
               AV81PExcell.get_Cells((int)(AV83Linha), 15, 1, 1).Text = "CPF";
               AV81PExcell.get_Cells((int)(AV83Linha), 15, 1, 1).Bold = 1;
               AV81PExcell.get_Cells((int)(AV83Linha), 16, 1, 1).Text = "Unidade (filial)";
               AV81PExcell.get_Cells((int)(AV83Linha), 16, 1, 1).Bold = 1;
               // Every element of the grid is visited in enumeration order, selected or not.
               java.util.Enumeration iterator62 = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
               while ( iterator62.hasMoreElements() )
               {
                  // The element is kept in the field subwca01a__sf1 before subfileToVariables83
                  // runs, and that same element is refreshed at the bottom of the loop.
                  this.subwca01a__sf1 = (subwca01a__sf1)(iterator62.nextElement());
                  subfileToVariables83();
                  // Rows with an empty A7557CMAgeCliDe write no line, but their phone variables
                  // are still cleared and the row is still written back at the bottom of the loop.
                  if ( StringUtil.StrCmp(A7557CMAgeCliDe, "") != 0 )
                  {
                     // AV141CMFilCod_Aux gets the row's branch before S252 runs; column 16 later
                     // shows AV169CMFilNomSin as it stands after S252.
                     AV141CMFilCod_Aux = A26CMFilCod;
                     /* Execute user subroutine: S252 */
                     S252 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup( ) )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                     // A zero A7556CMAgeCliCo selects the first call form: the row's own three
                     // phones go in with code 0 and an empty fourth phone.
                     AV125CRCliCod = A7556CMAgeCliCo;
                     if ( AV125CRCliCod == 0 )
                     {
                        AV121CRCliTel1 = A7647CMAgeTel1;
                        AV122CRCliTel2 = A7648CMAgeTel2;
                        AV123CRCliTel3 = A9840CMAgeTel3;
                        args = new Object[] {(short)AV15Ec,(long)0L,(String)AV121CRCliTel1,(String)AV122CRCliTel2,(String)AV123CRCliTel3,(String)""} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        // Only slots 0 and 2-4 are read back here, so AV125CRCliCod stays 0 and
                        // AV124CRCliTel4 keeps its value; the end of each earlier pass sets that
                        // value to empty.
                        if ( ( args != null ) && ( args.Length == 6 ) )
                        {
                           AV15Ec = (short)(args[0]) ;
                           AV121CRCliTel1 = (String)(args[2]) ;
                           AV122CRCliTel2 = (String)(args[3]) ;
                           AV123CRCliTel3 = (String)(args[4]) ;
                        }
                     }
                     else
                     {
                        // Nonzero code: the code and all four phone variables go in, and all six
                        // slots are copied back. After the first pass the phone variables entering
                        // here are empty from the previous pass's reset.
                        args = new Object[] {(short)AV15Ec,(long)AV125CRCliCod,(String)AV121CRCliTel1,(String)AV122CRCliTel2,(String)AV123CRCliTel3,(String)AV124CRCliTel4} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 6 ) )
                        {
                           AV15Ec = (short)(args[0]) ;
                           AV125CRCliCod = (long)(args[1]) ;
                           AV121CRCliTel1 = (String)(args[2]) ;
                           AV122CRCliTel2 = (String)(args[3]) ;
                           AV123CRCliTel3 = (String)(args[4]) ;
                           AV124CRCliTel4 = (String)(args[5]) ;
                        }
                     }
                     // A line is written only when at least one of the four phones is non-empty; a
                     // row with a name but no phones is left out of the sheet.
                     if ( ( StringUtil.StrCmp(AV121CRCliTel1, "") != 0 ) || ( StringUtil.StrCmp(AV122CRCliTel2, "") != 0 ) || ( StringUtil.StrCmp(AV123CRCliTel3, "") != 0 ) || ( StringUtil.StrCmp(AV124CRCliTel4, "") != 0 ) )
                     {
                        AV83Linha = (long)(AV83Linha+1);
                        // AV32Idx packs the non-empty phones to the left: with Tel1 empty, Tel2
                        // "X", Tel3 empty and Tel4 "Y", column 1 gets "X", column 2 gets "Y", and
                        // columns 3-4 stay unwritten.
                        AV32Idx = 0;
                        if ( StringUtil.StrCmp(AV121CRCliTel1, "") != 0 )
                        {
                           AV32Idx = (short)(AV32Idx+1);
                           AV81PExcell.get_Cells((int)(AV83Linha), AV32Idx, 1, 1).Text = StringUtil.Trim( AV121CRCliTel1);
                        }
                        if ( StringUtil.StrCmp(AV122CRCliTel2, "") != 0 )
                        {
                           AV32Idx = (short)(AV32Idx+1);
                           AV81PExcell.get_Cells((int)(AV83Linha), AV32Idx, 1, 1).Text = StringUtil.Trim( AV122CRCliTel2);
                        }
                        if ( StringUtil.StrCmp(AV123CRCliTel3, "") != 0 )
                        {
                           AV32Idx = (short)(AV32Idx+1);
                           AV81PExcell.get_Cells((int)(AV83Linha), AV32Idx, 1, 1).Text = StringUtil.Trim( AV123CRCliTel3);
                        }
                        if ( StringUtil.StrCmp(AV124CRCliTel4, "") != 0 )
                        {
                           AV32Idx = (short)(AV32Idx+1);
                           AV81PExcell.get_Cells((int)(AV83Linha), AV32Idx, 1, 1).Text = StringUtil.Trim( AV124CRCliTel4);
                        }
                        // Columns 5 to 9, the operator, the three confirmation columns and
                        // protocol, are written blank on every exported line.
                        AV81PExcell.get_Cells((int)(AV83Linha), 5, 1, 1).Text = "";
                        AV81PExcell.get_Cells((int)(AV83Linha), 6, 1, 1).Text = "";
                        AV81PExcell.get_Cells((int)(AV83Linha), 7, 1, 1).Text = "";
                        AV81PExcell.get_Cells((int)(AV83Linha), 8, 1, 1).Text = "";
                        AV81PExcell.get_Cells((int)(AV83Linha), 9, 1, 1).Text = "";
                        // CDow with "por" gives the day name. Each of the five names is compared
                        // on a prefix of its own length, and a match gets " feira" appended, so
                        // "Quarta" becomes "quarta feira"; any other name is only lowercased and
                        // trimmed.
                        if ( ( StringUtil.StrCmp(StringUtil.Substring( DateTimeUtil.CDow( A1739CMAgeDta, "por"), 1, 7), "Segunda") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( DateTimeUtil.CDow( A1739CMAgeDta, "por"), 1, 5), "Terca") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( DateTimeUtil.CDow( A1739CMAgeDta, "por"), 1, 6), "Quarta") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( DateTimeUtil.CDow( A1739CMAgeDta, "por"), 1, 6), "Quinta") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( DateTimeUtil.CDow( A1739CMAgeDta, "por"), 1, 5), "Sexta") == 0 ) )
                        {
                           AV81PExcell.get_Cells((int)(AV83Linha), 10, 1, 1).Text = StringUtil.Trim( StringUtil.Lower( DateTimeUtil.CDow( A1739CMAgeDta, "por"))) + " feira";
                        }
                        else
                        {
                           AV81PExcell.get_Cells((int)(AV83Linha), 10, 1, 1).Text = StringUtil.Trim( StringUtil.Lower( DateTimeUtil.CDow( A1739CMAgeDta, "por")));
                        }
                        // The time part of A1739CMAgeDta is reset before the value goes into
                        // column 11 as a Date; SetDateFormat is applied just before that cell is
                        // set.
                        GXt_dtime12 = DateTimeUtil.ResetTime( A1739CMAgeDta ) ;
                        AV81PExcell.SetDateFormat( context, 8, 5, 0, 3, "/", ":", " ");
                        AV81PExcell.get_Cells((int)(AV83Linha), 11, 1, 1).Date = GXt_dtime12;
                        // Column 12 keeps only the first five characters of the time text, e.g.
                        // "09:30" from "09:30:00".
                        AV81PExcell.get_Cells((int)(AV83Linha), 12, 1, 1).Text = StringUtil.Substring( context.localUtil.TToC( A1740CMAgeHra, 0, 5, 0, 3, "/", ":", " "), 1, 5);
                        // Str pads the code to width 14 with no decimals and Trim strips the
                        // padding, so 1234 is written as "1234".
                        AV81PExcell.get_Cells((int)(AV83Linha), 13, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(A7556CMAgeCliCo), 14, 0));
                        AV81PExcell.get_Cells((int)(AV83Linha), 14, 1, 1).Text = StringUtil.Trim( A7557CMAgeCliDe);
                        // Column 15 source: when A9850CMAgeTitDe is "T", A7645CMAgeCPF is used
                        // unless it is blank, with A9853CMAgeCPFDe as the fallback; for any other
                        // value the order is reversed. In every case evlavo46g fills
                        // AV127CMAgeCPF.
                        if ( StringUtil.StrCmp(A9850CMAgeTitDe, "T") == 0 )
                        {
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A7645CMAgeCPF)) )
                           {
                              args = new Object[] {(String)A7645CMAgeCPF,(String)AV127CMAgeCPF} ;
                              GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46g", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 2 ) )
                              {
                                 // The source field is copied back as well, so any value evlavo46g
                                 // changed is in place when variablesToSubfile83 runs at the end
                                 // of the pass.
                                 A7645CMAgeCPF = (String)(args[0]) ;
                                 AV127CMAgeCPF = (String)(args[1]) ;
                              }
                           }
                           else
                           {
                              args = new Object[] {(String)A9853CMAgeCPFDe,(String)AV127CMAgeCPF} ;
                              GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46g", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 2 ) )
                              {
                                 A9853CMAgeCPFDe = (String)(args[0]) ;
                                 AV127CMAgeCPF = (String)(args[1]) ;
                              }
                           }
                        }
                        else
                        {
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A9853CMAgeCPFDe)) )
                           {
                              args = new Object[] {(String)A9853CMAgeCPFDe,(String)AV127CMAgeCPF} ;
                              GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46g", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 2 ) )
                              {
                                 A9853CMAgeCPFDe = (String)(args[0]) ;
                                 AV127CMAgeCPF = (String)(args[1]) ;
                              }
                           }
                           else
                           {
                              args = new Object[] {(String)A7645CMAgeCPF,(String)AV127CMAgeCPF} ;
                              GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46g", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 2 ) )
                              {
                                 A7645CMAgeCPF = (String)(args[0]) ;
                                 AV127CMAgeCPF = (String)(args[1]) ;
                              }
                           }
                        }
                        // Columns 15 and 16 finish the line; column 16 uses AV169CMFilNomSin as
                        // left by S252 for this row.
                        AV81PExcell.get_Cells((int)(AV83Linha), 15, 1, 1).Text = StringUtil.Trim( AV127CMAgeCPF);
                        AV81PExcell.get_Cells((int)(AV83Linha), 16, 1, 1).Text = StringUtil.Trim( AV169CMFilNomSin);
                     }
                  }
                  // Phones are cleared after every row, exported or not, so the next nonzero-code
                  // call starts from empty values and a zero-code row's fourth phone stays empty.
                  AV121CRCliTel1 = "";
                  AV122CRCliTel2 = "";
                  AV123CRCliTel3 = "";
                  AV124CRCliTel4 = "";
                  // variablesToSubfile83 runs with the row variables as left by this pass,
                  // including any CPF field changed above; the element stored at the top of the
                  // loop is then refreshed.
                  variablesToSubfile83();
                  subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)this.subwca01a__sf1);
               }
               // After the loop the context is reset, and the workbook is shown, unbound and
               // closed, in that order.
               eventLevelContext();
               AV81PExcell.Show();
               AV81PExcell.Unbind();
               AV81PExcell.Close();
            }
         }
      }

   }

}
