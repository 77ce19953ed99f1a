/*
 * Event handlers of the wca01a work panel. They open client screens for the current subfile row,
 * step the branch bounds (AV115Fil_Ini, AV116Fil_Fim) and the date bounds (AV17DatIni, AV18DatFim)
 * up or down, set or clear the selection column on every subfile row, and import an ods
 * spreadsheet. Each handler starts with eventLevelContext, changes the shared AV variables and
 * pushes them into the matching edt/cmb controls with setValue, and most then call subSf1.refresh
 * so the grid reloads with the new bounds. Calls to other programs go through ClassLoader.Execute
 * with an Object array, and values are read back only when the array returns with the expected
 * length. Changes to the current row go into the subfile's current element, then refreshLineValue,
 * then a single repaint guarded by subSf1_mustRepaint.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class wca01a : GXWorkpanel
	{
		/// <summary>
		/// Opens a client screen for the row's client code A7556CMAgeCliCo. When the code is zero
		/// it first runs wcr02el to get one in AV100CMAgeCliCod, goes on to wcr02v1 only if that
		/// result is non-zero, and otherwise shows a message program. Unlike E52VTH2 and E53VTH2
		/// this test is != 0, so a negative code also takes the first branch.
		/// </summary>
		protected void E51VTH2( )
		{
         eventLevelContext();
         if ( A7556CMAgeCliCo != 0 )
         {
            // Slot 4 is passed as an empty string and is the only slot not copied back below; the
            // other six are reassigned from the array after the call.
            args = new Object[] {AV15Ec, AV16FilCod, AV21CMEmpNomFa, A7556CMAgeCliCo, "", AV19V1, AV20UsuNom} ;
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The array is read back only when it is non-null and still holds seven elements;
            // otherwise the variables keep their earlier values, which are still written to the
            // controls below.
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV21CMEmpNomFa = (string)(args[2]) ;
               A7556CMAgeCliCo = (long)(args[3]) ;
               AV19V1 = (short)(args[5]) ;
               AV20UsuNom = (string)(args[6]) ;
            }
            edtavEc.setValue( (long)( AV15Ec )) ;
            edtavFilcod.setValue( (long)( AV16FilCod )) ;
            edtavCmempnomfa.setValue( AV21CMEmpNomFa) ;
            // While the subfile is loading its elements are left alone. Otherwise the returned
            // code is stored in the current element and the selected line is redrawn, and the full
            // repaint waits until the remaining controls are set.
            if ( ! subSf1.isLoading( ) )
            {
               ((subwca01a__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMAgeCliCo( A7556CMAgeCliCo);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavV1.setValue( (long)( AV19V1 )) ;
            edtavUsunom.setValue( AV20UsuNom) ;
            // subSf1_mustRepaint is cleared right after repainting, so a later handler does not
            // repaint again for this change.
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false ;
            }
         }
         else
         {
            // This call passes AV100CMAgeCliCod in slot 3 instead of the row field, so a code
            // chosen here stays in the work variable and is not written into the subfile row.
            args = new Object[] {AV15Ec, AV16FilCod, AV21CMEmpNomFa, AV100CMAgeCliCod, "", AV20UsuNom} ;
            ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02el", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // wcr02el uses a six-slot array; slot 4 is the only one not copied back.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV21CMEmpNomFa = (string)(args[2]) ;
               AV100CMAgeCliCod = (long)(args[3]) ;
               AV20UsuNom = (string)(args[5]) ;
            }
            edtavEc.setValue( (long)( AV15Ec )) ;
            edtavFilcod.setValue( (long)( AV16FilCod )) ;
            edtavCmempnomfa.setValue( AV21CMEmpNomFa) ;
            edtavUsunom.setValue( AV20UsuNom) ;
            // A zero after wcr02el means no code came back, which leads to the message branch
            // instead of wcr02v1.
            if ( AV100CMAgeCliCod != 0 )
            {
               args = new Object[] {AV15Ec, AV16FilCod, AV21CMEmpNomFa, AV100CMAgeCliCod, "", AV19V1, AV20UsuNom} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV21CMEmpNomFa = (string)(args[2]) ;
                  AV100CMAgeCliCod = (long)(args[3]) ;
                  AV19V1 = (short)(args[5]) ;
                  AV20UsuNom = (string)(args[6]) ;
               }
               edtavEc.setValue( (long)( AV15Ec )) ;
               edtavFilcod.setValue( (long)( AV16FilCod )) ;
               edtavCmempnomfa.setValue( AV21CMEmpNomFa) ;
               edtavV1.setValue( (long)( AV19V1 )) ;
               edtavUsunom.setValue( AV20UsuNom) ;
            }
            else
            {
               // The message program receives the text in slot 0 and AV216Pgmname in slot 5; only
               // slot 5 is read back and shown in edtavPgmname.
               args = new Object[] {"NENHUM CLIENTE SELECIONADO !!!", "SELECIONAR ALGUM CLIENTE PARA DAR CONTINUIDADE", "", "", "", AV216Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV216Pgmname = (string)(args[5]) ;
               }
               edtavPgmname.setValue( AV216Pgmname) ;
            }
         }
         eventLevelResetContext();
		}

		/// <summary>
		/// Follows the same pattern as E51VTH2 but calls wcr01c4 with an eight-slot array. The
		/// row's code and description go in slots 3 and 4, and both come back into the current
		/// subfile element. A code of zero or below only shows a message.
		/// </summary>
		protected void E52VTH2( )
		{
         eventLevelContext();
         if ( A7556CMAgeCliCo > 0 )
         {
            // Slot 5 carries a literal short zero and is the one slot not copied back.
            args = new Object[] {AV15Ec, AV16FilCod, AV21CMEmpNomFa, A7556CMAgeCliCo, A7557CMAgeCliDe, (short)(0), AV19V1, AV20UsuNom} ;
            ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01c4", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV21CMEmpNomFa = (string)(args[2]) ;
               A7556CMAgeCliCo = (long)(args[3]) ;
               A7557CMAgeCliDe = (string)(args[4]) ;
               AV19V1 = (short)(args[6]) ;
               AV20UsuNom = (string)(args[7]) ;
            }
            edtavEc.setValue( (long)( AV15Ec )) ;
            edtavFilcod.setValue( (long)( AV16FilCod )) ;
            edtavCmempnomfa.setValue( AV21CMEmpNomFa) ;
            // Each of the two field updates marks the subfile for repaint, but the repaint itself
            // runs once at the end.
            if ( ! subSf1.isLoading( ) )
            {
               ((subwca01a__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMAgeCliCo( A7556CMAgeCliCo);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwca01a__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMAgeCliDe( A7557CMAgeCliDe);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavV1.setValue( (long)( AV19V1 )) ;
            edtavUsunom.setValue( AV20UsuNom) ;
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false ;
            }
         }
         else
         {
            // The message branch reads back only slot 5 into AV216Pgmname, as in E51VTH2.
            args = new Object[] {"NÃO INFORMADO O CLIENTE !!!", "", "", "", "", AV216Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV216Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV216Pgmname) ;
         }
         eventLevelResetContext();
		}

		/// <summary>
		/// Same flow as E52VTH2, except that it calls wgx05w5 with a seven-slot array in which
		/// every slot, including the description in slot 4, is copied back.
		/// </summary>
		protected void E53VTH2( )
		{
         eventLevelContext();
         if ( A7556CMAgeCliCo > 0 )
         {
            args = new Object[] {AV15Ec, AV16FilCod, AV21CMEmpNomFa, A7556CMAgeCliCo, A7557CMAgeCliDe, AV19V1, AV20UsuNom} ;
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wgx05w5", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV21CMEmpNomFa = (string)(args[2]) ;
               A7556CMAgeCliCo = (long)(args[3]) ;
               A7557CMAgeCliDe = (string)(args[4]) ;
               AV19V1 = (short)(args[5]) ;
               AV20UsuNom = (string)(args[6]) ;
            }
            edtavEc.setValue( (long)( AV15Ec )) ;
            edtavFilcod.setValue( (long)( AV16FilCod )) ;
            edtavCmempnomfa.setValue( AV21CMEmpNomFa) ;
            if ( ! subSf1.isLoading( ) )
            {
               ((subwca01a__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMAgeCliCo( A7556CMAgeCliCo);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwca01a__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMAgeCliDe( A7557CMAgeCliDe);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavV1.setValue( (long)( AV19V1 )) ;
            edtavUsunom.setValue( AV20UsuNom) ;
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false ;
            }
         }
         else
         {
            args = new Object[] {"NÃO INFORMADO O CLIENTE !!!", "", "", "", "", AV216Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV216Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV216Pgmname) ;
         }
         eventLevelResetContext();
		}

		/// <summary>
		/// Increments the lower branch bound by one with no upper check, shows it in edtavFil_ini
		/// and reloads the subfile.
		/// </summary>
		protected void E54VTH2( )
		{
         /* 'EXPANDEFILINI' Routine */
         eventLevelContext();
         AV115Fil_Ini = (short)(AV115Fil_Ini+1) ;
         edtavFil_ini.setValue( (long)( AV115Fil_Ini )) ;
         subSf1.refresh();
         eventLevelResetContext();
		}

		protected void E55VTH2( )
		{
         /* 'RETRAIFILINI' Routine */
         eventLevelContext();
         // The decrement runs only when the bound is 502 or more, so this handler never takes it
         // below 501. For example, 502 becomes 501, while 501 is left as it is with no refresh.
         if ( AV115Fil_Ini >= 502 )
         {
            AV115Fil_Ini = (short)(AV115Fil_Ini-1) ;
            edtavFil_ini.setValue( (long)( AV115Fil_Ini )) ;
            subSf1.refresh();
         }
         eventLevelResetContext();
		}

		protected void E56VTH2( )
		{
         /* 'EXPANDEFILFIM' Routine */
         eventLevelContext();
         // Increments the upper branch bound by one with no check, then reloads the subfile.
         AV116Fil_Fim = (short)(AV116Fil_Fim+1) ;
         edtavFil_fim.setValue( (long)( AV116Fil_Fim )) ;
         subSf1.refresh();
         eventLevelResetContext();
		}

		protected void E57VTH2( )
		{
         /* 'RETRAIFILFIM' Routine */
         eventLevelContext();
         // Uses the same floor as the lower bound: a decrement only from 502 or above, and no
         // refresh otherwise.
         if ( AV116Fil_Fim >= 502 )
         {
            AV116Fil_Fim = (short)(AV116Fil_Fim-1) ;
            edtavFil_fim.setValue( (long)( AV116Fil_Fim )) ;
            subSf1.refresh();
         }
         eventLevelResetContext();
		}

		protected void E58VTH2( )
		{
         /* 'EXPANDEAMBOS' Routine */
         eventLevelContext();
         // Both bounds move up together, so the width of the range is kept; for example, 501..503
         // becomes 502..504.
         AV115Fil_Ini = (short)(AV115Fil_Ini+1) ;
         edtavFil_ini.setValue( (long)( AV115Fil_Ini )) ;
         AV116Fil_Fim = (short)(AV116Fil_Fim+1) ;
         edtavFil_fim.setValue( (long)( AV116Fil_Fim )) ;
         subSf1.refresh();
         eventLevelResetContext();
		}

		protected void E59VTH2( )
		{
         /* 'RETRAIAMBOS' Routine */
         eventLevelContext();
         // Only AV116Fil_Fim is checked here, and AV115Fil_Ini is decremented along with it
         // whatever its value; for example, 501..505 becomes 500..504.
         if ( AV116Fil_Fim >= 502 )
         {
            AV115Fil_Ini = (short)(AV115Fil_Ini-1) ;
            edtavFil_ini.setValue( (long)( AV115Fil_Ini )) ;
            AV116Fil_Fim = (short)(AV116Fil_Fim-1) ;
            edtavFil_fim.setValue( (long)( AV116Fil_Fim )) ;
            subSf1.refresh();
         }
         eventLevelResetContext();
		}

		protected void E60VTH2( )
		{
         /* 'EXPANDEDTA' Routine */
         eventLevelContext();
         // Both dates shift forward one day, so the span is kept; for example, day 10..day 20
         // becomes day 11..day 21.
         AV17DatIni = DateTimeUtil.DAdd( AV17DatIni, 1) ;
         edtavDatini.setValue(AV17DatIni);
         AV18DatFim = DateTimeUtil.DAdd( AV18DatFim, 1) ;
         edtavDatfim.setValue(AV18DatFim);
         subSf1.refresh();
         eventLevelResetContext();
		}

		protected void E61VTH2( )
		{
         /* 'RETRAIDTAINI' Routine */
         eventLevelContext();
         // The start date moves forward only while it differs from the end date. For example,
         // start day 18 and end day 20 reach a single day after two presses. The subfile reloads
         // even when nothing changed.
         if ( AV17DatIni != AV18DatFim )
         {
            AV17DatIni = DateTimeUtil.DAdd( AV17DatIni, 1) ;
            edtavDatini.setValue(AV17DatIni);
         }
         subSf1.refresh();
         eventLevelResetContext();
		}

		protected void E62VTH2( )
		{
         /* 'EXPANDEDTAFIM' Routine */
         eventLevelContext();
         // Only the end date moves forward one day, with no limit.
         AV18DatFim = DateTimeUtil.DAdd( AV18DatFim, 1) ;
         edtavDatfim.setValue(AV18DatFim);
         subSf1.refresh();
         eventLevelResetContext();
		}

		protected void E63VTH2( )
		{
         /* 'RETRAIDTA' Routine */
         eventLevelContext();
         // Both dates step back one day together, so the span is kept.
         AV17DatIni = DateTimeUtil.DAdd( AV17DatIni, -1) ;
         edtavDatini.setValue(AV17DatIni);
         AV18DatFim = DateTimeUtil.DAdd( AV18DatFim, -1) ;
         edtavDatfim.setValue(AV18DatFim);
         subSf1.refresh();
         eventLevelResetContext();
		}

		protected void E64VTH2( )
		{
         eventLevelContext();
         // Moves only the start date back one day, lengthening the range at its start; no bound is
         // checked.
         AV17DatIni = DateTimeUtil.DAdd( AV17DatIni, -1) ;
         edtavDatini.setValue(AV17DatIni);
         subSf1.refresh();
         eventLevelResetContext();
		}

		protected void E65VTH2( )
		{
         /* 'RETRAIDTAFIM' Routine */
         eventLevelContext();
         // Mirrors the start-date case: the end date steps back one day only while it differs from
         // the start date, and the subfile reloads either way.
         if ( AV17DatIni != AV18DatFim )
         {
            AV18DatFim = DateTimeUtil.DAdd( AV18DatFim, -1) ;
            edtavDatfim.setValue(AV18DatFim);
         }
         subSf1.refresh();
         eventLevelResetContext();
		}

		/// <summary>
		/// Runs S262. When S262 set returnInSub and the panel allows cleanup, returnInSub is set
		/// true again and cleanup() runs.
		/// </summary>
		protected void E66VTH2( )
		{
         eventLevelContext();
         S262 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
		}

		protected void E67VTH2( )
		{
         /* 'MARCATODOS' Routine */
         eventLevelContext();
         // Walks every subfile element. Each element is made current, its fields are copied into
         // the work variables, AV101Sel is set to "S", the variables are written back and the line
         // is redrawn. Every row ends up marked, including rows that are not visible.
         java.util.Enumeration sf1Elements = ((GXSubfileBase)subSf1).elements() ;
         while ( sf1Elements.hasMoreElements() )
         {
            this.subwca01a__sf1 =(subwca01a__sf1)(sf1Elements.nextElement()) ;
            subfileToVariables83( ) ;
            AV101Sel = "S" ;
            variablesToSubfile83( ) ;
            subSf1.refreshLineValueFEL(this.subwca01a__sf1);
         }
         eventLevelContext();
		}

		protected void E68VTH2( )
		{
         /* 'DESMARCATODOS' Routine */
         eventLevelContext();
         // Same walk as E67VTH2, but AV101Sel is set to an empty string, which clears the mark on
         // every row.
         java.util.Enumeration sf1Elements = ((GXSubfileBase)subSf1).elements() ;
         while ( sf1Elements.hasMoreElements() )
         {
            this.subwca01a__sf1 =(subwca01a__sf1)(sf1Elements.nextElement()) ;
            subfileToVariables83( ) ;
            AV101Sel = "" ;
            variablesToSubfile83( ) ;
            subSf1.refreshLineValueFEL(this.subwca01a__sf1);
         }
         eventLevelContext();
		}

		/// <summary>
		/// Import routine. AV130CMPrgNom is set before the S202 or S212 call, and either path
		/// returns early when the called routine sets returnInSub. The import itself runs only on
		/// the S212 path and only when AV131AcesOk is "S".
		/// </summary>
		protected void S262( )
		{
         AV130CMPrgNom = "WCA01R" ;
         if ( StringUtil.StrCmp(AV129CfgAutPrg, "S") == 0 )
         {
            S202 ();
            if (returnInSub) return;
         }
         else
         {
            S212 ();
            if (returnInSub) return;
            if ( StringUtil.StrCmp(AV131AcesOk, "S") == 0 )
            {
               // The import needs equal branch bounds, so it targets a single branch; otherwise a
               // message is shown and nothing is read.
               if ( AV115Fil_Ini == AV116Fil_Fim )
               {
                  // The chosen path lands in AV85Arquivo; the dialog starts in C:/TEMP and filters
                  // on ods.
                  GxCommonDialogs.GxSelFile( out AV85Arquivo, "C:/TEMP", "ods", "", "", 1) ;
                  AV32Idx = 0 ;
                  // GXt_int5 carries AV93ExisteArq through the pexistearq call, and the result
                  // comes from slot 1 of the returned two-slot array. Only a value of 1 opens the
                  // file.
                  GXt_int5 = AV93ExisteArq ;
                  args = new Object[] {AV85Arquivo, GXt_int5} ;
                  ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV85Arquivo = (string)(args[0]) ;
                     GXt_int5 = (short)(args[1]) ;
                  }
                  AV93ExisteArq = GXt_int5 ;
                  if ( AV93ExisteArq == 1 )
                  {
                     AV81PExcell.Open(AV85Arquivo);
                     AV81PExcell.ReadOnly = 0;
                     AV83Linha = 1 ;
                     AV32Idx = 0 ;
                     // AV83Linha starts at 1 and is incremented before each read, so rows 2 to
                     // 9999 are scanned and row 1 is skipped. The scan stops at the first row
                     // whose column 5 is empty; for example, filled rows 2 to 4 and an empty row 5
                     // give AV32Idx = 3.
                     while ( AV83Linha < 9999 )
                     {
                        AV83Linha = (long)(AV83Linha+1) ;
                        if ( StringUtil.StrCmp(AV81PExcell.get_Cells((int)(AV83Linha), 5, 1, 1).Text, "") != 0 )
                        {
                           AV32Idx = (short)(AV32Idx+1) ;
                           // AV32Idx was just incremented, so AV32Idx-1 is the zero-based slot.
                           // Each array takes the cell text of a fixed column (2, 4, 5, 6, 7, 8,
                           // 10, 11, 12, 15, 16, 17), the birth date takes the Date value of
                           // column 18, and every assignment is followed by refreshArray.
                           AV92DataHora[AV32Idx-1] = AV81PExcell.get_Cells((int)(AV83Linha), 2, 1, 1).Text ;
                           refreshArray("Datahora");
                           AV192Matricula[AV32Idx-1] = AV81PExcell.get_Cells((int)(AV83Linha), 4, 1, 1).Text ;
                           refreshArray("Matricula");
                           AV88Nome[AV32Idx-1] = AV81PExcell.get_Cells((int)(AV83Linha), 5, 1, 1).Text ;
                           refreshArray("Nome");
                           AV143Telefone01[AV32Idx-1] = AV81PExcell.get_Cells((int)(AV83Linha), 6, 1, 1).Text ;
                           refreshArray("Telefone01");
                           AV89CodUBS[AV32Idx-1] = AV81PExcell.get_Cells((int)(AV83Linha), 7, 1, 1).Text ;
                           refreshArray("Codubs");
                           AV146Endereco[AV32Idx-1] = AV81PExcell.get_Cells((int)(AV83Linha), 8, 1, 1).Text ;
                           refreshArray("Endereco");
                           AV147Nro[AV32Idx-1] = AV81PExcell.get_Cells((int)(AV83Linha), 10, 1, 1).Text ;
                           refreshArray("Nro");
                           AV148Bairro[AV32Idx-1] = AV81PExcell.get_Cells((int)(AV83Linha), 11, 1, 1).Text ;
                           refreshArray("Bairro");
                           AV149CEP[AV32Idx-1] = AV81PExcell.get_Cells((int)(AV83Linha), 12, 1, 1).Text ;
                           refreshArray("Cep");
                           AV142CPF[AV32Idx-1] = AV81PExcell.get_Cells((int)(AV83Linha), 15, 1, 1).Text ;
                           refreshArray("Cpf");
                           AV150Mae[AV32Idx-1] = AV81PExcell.get_Cells((int)(AV83Linha), 16, 1, 1).Text ;
                           refreshArray("Mae");
                           AV144Telefone02[AV32Idx-1] = AV81PExcell.get_Cells((int)(AV83Linha), 17, 1, 1).Text ;
                           refreshArray("Telefone02");
                           AV145DtaNsc[AV32Idx-1] = AV81PExcell.get_Cells((int)(AV83Linha), 18, 1, 1).Date ;
                           refreshArray("Dtansc");
                           // The professional code is not read from the sheet and is left empty
                           // for each imported row.
                           AV90CodProfissional[AV32Idx-1] = "" ;
                           refreshArray("Codprofissional");
                        }
                        else
                        {
                           break;
                        }
                        // The status bar shows the row just read, for example "Processando Linha:"
                        // followed by 7 right-aligned in ten characters.
                        base.context.msgStatus("Processando Linha: "+StringUtil.Str( (decimal)(AV83Linha), 10, 0));
                     }
                  }
                  // Close runs whether or not the file existed. Afterwards wca01r receives every
                  // array by ref, along with AV168DtaAux reset to DateTime.MinValue so a returned
                  // date can be detected.
                  AV81PExcell.Close();
                  AV168DtaAux = DateTime.MinValue ;
                  new wca01r(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV115Fil_Ini, ref  AV25CMAgeUsu, ref  AV168DtaAux, ref  AV88Nome, ref  AV89CodUBS, ref  AV90CodProfissional, ref  AV92DataHora, ref  AV192Matricula, ref  AV143Telefone01, ref  AV144Telefone02, ref  AV142CPF, ref  AV145DtaNsc, ref  AV146Endereco, ref  AV147Nro, ref  AV148Bairro, ref  AV149CEP, ref  AV150Mae, ref  AV20UsuNom) ;
                  edtavEc.setValue( (long)( AV15Ec )) ;
                  edtavFilcod.setValue( (long)( AV16FilCod )) ;
                  edtavFil_ini.setValue( (long)( AV115Fil_Ini )) ;
                  cmbavCmageusu.setValue( AV25CMAgeUsu) ;
                  edtavUsunom.setValue( AV20UsuNom) ;
                  // If wca01r returned a date other than MinValue, both ends of the date range are
                  // set to it, so the reloaded subfile covers that single day.
                  if ( DateTime.MinValue != AV168DtaAux )
                  {
                     AV17DatIni = AV168DtaAux ;
                     edtavDatini.setValue(AV17DatIni);
                     AV18DatFim = AV168DtaAux ;
                     edtavDatfim.setValue(AV18DatFim);
                  }
                  subSf1.refresh();
               }
               else
               {
                  args = new Object[] {"SELECIONAR APENAS UM FILIAL PARA IMPORTAR AGENDA !!!", "", "", "", "", AV216Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV216Pgmname = (string)(args[5]) ;
                  }
                  edtavPgmname.setValue( AV216Pgmname) ;
               }
            }
         }
      }

      /// <summary>
      /// Same shape as E66VTH2 but runs S272. Cleanup happens only when that routine set
      /// returnInSub and canCleanup allows it.
      /// </summary>
      protected void E69VTH2( )
      {
         eventLevelContext();
         S272 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }
   }

}
