/*
 * Event handlers for a work panel that searches clients and lists them in the subfile subSf1. The
 * start routine E12VAW2 turns the search text AV29Pesquisa into a client code or a description
 * range, AV43CRCliDes_INI to AV44CRCliDes_FIN. E11VAW2 then decides for each candidate record
 * whether it is loaded into the subfile. Button handlers pass shared values such as AV15Ec,
 * AV16FilCod, AV22CMEmpNomFa and AV19UsuNom to other programs, by positional args arrays or by
 * ref. They copy any changed values back into the screen controls and into the current subfile
 * line. The two selection events confirm a client, store it in AV27CRCliCod/AV26CRCliDes, set
 * AV41Retornar to "S" and close the panel.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
using System;
namespace GeneXus.Programs {
	public partial class wcr02ek : GXWorkpanel {
		/// <summary>
		/// Runs per candidate record (A502CRCliDes and the other A-prefixed columns) and loads it
		/// into the subfile only when AV46Fazer_Load ends as "S". A record always passes when a
		/// client code was parsed from the search or when the search is not advanced. In advanced
		/// mode it passes only if one of five text columns matches the search pattern.
		/// </summary>
		private void E11VAW2( )
		{
         // AV46Fazer_Load starts at "N" so that, in advanced mode, a record with no matching
         // column is skipped.
         AV28Selecionar = "";
         AV46Fazer_Load = "N";
         // A nonzero AV51CRCliCod_Aux means E12VAW2 found a number in the search text, so the code
         // lookup already narrowed the records and no text match is needed here.
         if ( AV51CRCliCod_Aux != 0 )
         {
            AV46Fazer_Load = "S";
         }
         else if ( StringUtil.StrCmp(AV45Busca_Avancado, "S") == 0 )
         {
            // With AV47CMEMPReorg above zero the search text is wrapped in '%' on both sides,
            // which makes it a "contains" match; otherwise it is used as typed, a "starts with"
            // match once it is padded below.
            if ( AV47CMEMPReorg > 0 )
            {
               // Example: AV29Pesquisa "ana" becomes "%ana%".
               AV48CliDesAux = "%" + StringUtil.Trim( AV29Pesquisa) + "%";
            }
            else
            {
               AV48CliDesAux = AV29Pesquisa;
            }
            // Each pattern is right-padded with '%' to the column's width (60 for A3216CRCliRazSo,
            // 40 for the others), so "ana" becomes "ana" followed by 37 '%' characters. A record
            // passes when any of the description, A3216CRCliRazSo, A3181CRCliFan, A3255CRCliCon1
            // or A3256CRCliCon2 matches.
            if ( ( StringUtil.Like( A502CRCliDes , StringUtil.PadR( AV48CliDesAux , 40 , "%") ,  ' ' ) ) || ( StringUtil.Like( A3216CRCliRazSo , StringUtil.PadR( AV48CliDesAux , 60 , "%") ,  ' ' ) ) || ( StringUtil.Like( A3181CRCliFan , StringUtil.PadR( AV48CliDesAux , 40 , "%") ,  ' ' ) ) || ( StringUtil.Like( A3255CRCliCon1 , StringUtil.PadR( AV48CliDesAux , 40 , "%") ,  ' ' ) ) || ( StringUtil.Like( A3256CRCliCon2 , StringUtil.PadR( AV48CliDesAux , 40 , "%") ,  ' ' ) ) )
            {
               AV46Fazer_Load = "S";
            }
         }
         else
         {
            AV46Fazer_Load = "S";
         }
         // AV62CRCliSenDrop is copied from the record before loadCommand so that the loaded line
         // carries the current record's value.
         if ( StringUtil.StrCmp(AV46Fazer_Load, "S") == 0 )
         {
            AV62CRCliSenDrop = A8786CRCliSenDr;
            /* Load Subfile */
            subSf1.loadCommand();
         }
		}

		/// <summary>
		/// Closes cursor 0 of the default data provider.
		/// </summary>
		protected void closeCursors25( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Load routine: copies the current record's A8786CRCliSenDr into AV62CRCliSenDrop and
		/// shows it in its edit control.
		/// </summary>
		protected void E14VAW2( )
		{
         /* Load Routine */
         eventLevelContext();
         AV62CRCliSenDrop = A8786CRCliSenDr;
         ((GUIObject)edtavCrclisendrop).setValue( AV62CRCliSenDrop );
      }

		/// <summary>
		/// Start routine: resets the two totals and the drop field on screen. It then builds the
		/// description range and the optional client code that the record selection and E11VAW2
		/// use.
		/// </summary>
		protected void E12VAW2( )
		{
         /* Start Routine */
         AV30TotCli = 0;
         ((GUIObject)edtavTotcli).setValue( AV30TotCli );
         AV31TotCliPgt = 0;
         ((GUIObject)edtavTotclipgt).setValue( AV31TotCliPgt );
         AV62CRCliSenDrop = "";
         ((GUIObject)edtavCrclisendrop).setValue( AV62CRCliSenDrop );
         // Cleared first so that a non-numeric search leaves no code from an earlier run, which
         // would otherwise make E11VAW2 accept every record.
         AV51CRCliCod_Aux = 0;
         // A search text whose numeric value is nonzero is treated as a client code, e.g. "1234"
         // gives AV51CRCliCod_Aux = 1234.
         if ( NumberUtil.Val( AV29Pesquisa, ".") != Convert.ToDecimal( 0 ) )
         {
            AV51CRCliCod_Aux = (long)(NumberUtil.Val( AV29Pesquisa, "."));
            S112 ();
            // When the subroutine S112 sets returnInSub, the panel is cleaned up (if it can be)
            // and the start routine stops before setting any range.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // An empty AV52CRCliDes_Aux after S112 opens the range fully, from 35 spaces to 35 'Z'
            // characters. Otherwise both bounds equal that one description, so only records with
            // exactly that description fall in the range.
            if ( StringUtil.StrCmp(AV52CRCliDes_Aux, "") == 0 )
            {
               AV43CRCliDes_INI = StringUtil.Space( 35);
               AV44CRCliDes_FIN = "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ";
            }
            else
            {
               AV43CRCliDes_INI = AV52CRCliDes_Aux;
               AV44CRCliDes_FIN = AV52CRCliDes_Aux;
            }
         }
         else if ( StringUtil.StrCmp(AV45Busca_Avancado, "S") == 0 )
         {
            // Advanced search uses the full range, leaving all filtering to the pattern match in
            // E11VAW2.
            AV43CRCliDes_INI = StringUtil.Space( 35);
            AV44CRCliDes_FIN = "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ";
         }
         else
         {
            // Plain search builds a prefix range. The lower bound is the text itself, and the
            // upper bound is the trimmed text followed by 'Z's, cut to its first 35 characters.
            // Example: "ANA" gives "ANA" plus 32 'Z's.
            AV43CRCliDes_INI = AV29Pesquisa;
            Gx_msg = StringUtil.Trim( AV29Pesquisa) + "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ";
            AV44CRCliDes_FIN = StringUtil.Substring( Gx_msg, 1, 35);
         }
      }

		/// <summary>
		/// Runs pcr06a with AV15Ec, AV16FilCod and AV27CRCliCod, then ttcr02i with six values, and
		/// refreshes the panel. Each call is made through ClassLoader.Execute with an args array.
		/// Values are copied back by position only when the array comes back non-null with the
		/// expected length; otherwise the locals keep what they had.
		/// </summary>
		protected void E15VAW2( )
		{
         /* 'Execute pcr06a' Routine */
         eventLevelContext();
         // AV27CRCliCod, the selected client kept for returning, is what gets passed here, not the
         // current line's A511CRCliCod.
         args = new Object[] {AV15Ec,AV16FilCod,AV27CRCliCod} ;
         ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr06a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV27CRCliCod = (long)(args[2]) ;
         }
         ((GUIObject)edtavEc).setValue( AV15Ec );
         ((GUIObject)edtavFilcod).setValue( AV16FilCod );
         // The second call takes the AV15Ec, AV16FilCod and AV27CRCliCod returned by the first, so
         // the order of the two calls matters.
         args = new Object[] {AV15Ec,AV16FilCod,AV22CMEmpNomFa,AV27CRCliCod,AV25CRTipCod,AV19UsuNom} ;
         ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr02i", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (string)(args[2]) ;
            AV27CRCliCod = (long)(args[3]) ;
            AV25CRTipCod = (short)(args[4]) ;
            AV19UsuNom = (string)(args[5]) ;
         }
         ((GUIObject)edtavEc).setValue( AV15Ec );
         ((GUIObject)edtavFilcod).setValue( AV16FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV22CMEmpNomFa );
         ((GUIObject)cmbavCrtipcod).setValue( AV25CRTipCod );
         ((GUIObject)edtavUsunom).setValue( AV19UsuNom );
         GXRefresh();
      }

		/// <summary>
		/// Valid routine for a subfile line: acts only when the line's description is not blank. It
		/// passes the line's own A511CRCliCod to ttcr02i and writes any changed code back into that
		/// line.
		/// </summary>
		protected void E16VAW2( )
		{
         /* Valid Routine */
         eventLevelContext();
         if ( !string.IsNullOrEmpty(StringUtil.RTrim( A502CRCliDes)) )
         {
            args = new Object[] {AV15Ec,AV16FilCod,AV22CMEmpNomFa,A511CRCliCod,AV25CRTipCod,AV19UsuNom} ;
            ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr02i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV22CMEmpNomFa = (string)(args[2]) ;
               A511CRCliCod = (long)(args[3]) ;
               AV25CRTipCod = (short)(args[4]) ;
               AV19UsuNom = (string)(args[5]) ;
            }
            ((GUIObject)edtavEc).setValue( AV15Ec );
            ((GUIObject)edtavFilcod).setValue( AV16FilCod );
            ((GUIObject)edtavCmempnomfa).setValue( AV22CMEmpNomFa );
            // The current subfile element is only written while the subfile is not loading. A
            // changed line sets subSf1_mustRepaint, which later causes one repaint and is then
            // reset to false.
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcr02ek__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement()).setCRCliCod(A511CRCliCod);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            ((GUIObject)cmbavCrtipcod).setValue( AV25CRTipCod );
            ((GUIObject)edtavUsunom).setValue( AV19UsuNom );
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false;
            }
            GXRefresh();
         }
      }

		/// <summary>
		/// Runs ttcm05c for the current line's client, only when its description is not blank, with
		/// the same copy-back and line refresh as the valid routine.
		/// </summary>
		protected void E17VAW2( )
		{
         /* 'Cadastrar Máquinas' Routine */
         eventLevelContext();
         if ( !string.IsNullOrEmpty(StringUtil.RTrim( A502CRCliDes)) )
         {
            // The argument order differs from ttcr02i: the client code comes third and the company
            // name fourth, and the copy-back reads the same positions.
            args = new Object[] {AV15Ec,AV16FilCod,A511CRCliCod,AV22CMEmpNomFa,AV19UsuNom} ;
            ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm05c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               A511CRCliCod = (long)(args[2]) ;
               AV22CMEmpNomFa = (string)(args[3]) ;
               AV19UsuNom = (string)(args[4]) ;
            }
            ((GUIObject)edtavEc).setValue( AV15Ec );
            ((GUIObject)edtavFilcod).setValue( AV16FilCod );
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcr02ek__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement()).setCRCliCod(A511CRCliCod);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            ((GUIObject)edtavCmempnomfa).setValue( AV22CMEmpNomFa );
            ((GUIObject)edtavUsunom).setValue( AV19UsuNom );
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false;
            }
         }
         eventLevelResetContext();
      }

		/// <summary>
		/// Runs wcr02v1 for the current line's client with an empty string and the number 1 in
		/// positions 4 and 5. Those two positions are not read back.
		/// </summary>
		protected void E18VAW2( )
		{
         eventLevelContext();
         args = new Object[] {AV15Ec,AV16FilCod,AV22CMEmpNomFa,A511CRCliCod,"",(short)1,AV19UsuNom} ;
         ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02v1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (string)(args[2]) ;
            A511CRCliCod = (long)(args[3]) ;
            AV19UsuNom = (string)(args[6]) ;
         }
         ((GUIObject)edtavEc).setValue( AV15Ec );
         ((GUIObject)edtavFilcod).setValue( AV16FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV22CMEmpNomFa );
         if ( ! ((GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcr02ek__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement()).setCRCliCod(A511CRCliCod);
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         ((GUIObject)edtavUsunom).setValue( AV19UsuNom );
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

		/// <summary>
		/// Builds a menu array, lets wcm08h3 return the chosen option in AV38Relatorio, and runs
		/// the program for that option.
		/// </summary>
		protected void E19VAW2( )
		{
         /* 'Menu' Routine */
         eventLevelContext();
         // Slots 0 to 2 hold the three option labels, and slots 97 and 98 hold two header texts.
         // refreshArray is called after each assignment so the "V_conteudo" array stays in step on
         // screen.
         AV39V_Conteudo[0] = "1 - Cadastrar Características do Cliente";
         refreshArray("V_conteudo");
         AV39V_Conteudo[1] = "2 - Consultar Clientes por Característica";
         refreshArray("V_conteudo");
         AV39V_Conteudo[2] = "3 - Consultar Características";
         refreshArray("V_conteudo");
         AV39V_Conteudo[97] = "Características do Cliente";
         refreshArray("V_conteudo");
         AV39V_Conteudo[98] = "Selecionar Operação";
         refreshArray("V_conteudo");
         // AV38Relatorio goes in and comes back by position 3, which is how the chosen option
         // reaches the branches below.
         args = new Object[] {AV15Ec,AV16FilCod,AV39V_Conteudo,AV38Relatorio,"WCR04F",AV19UsuNom} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV39V_Conteudo = (string[])(args[2]) ;
            AV38Relatorio = (short)(args[3]) ;
            AV19UsuNom = (string)(args[5]) ;
         }
         ((GUIObject)edtavEc).setValue( AV15Ec );
         ((GUIObject)edtavFilcod).setValue( AV16FilCod );
         ((GUIObject)edtavUsunom).setValue( AV19UsuNom );
         // Option 1 opens wcr04f for the current line and writes both the returned code and the
         // returned description back into that subfile line.
         if ( ( AV38Relatorio == 1 ) )
         {
            args = new Object[] {AV15Ec,AV16FilCod,AV22CMEmpNomFa,A511CRCliCod,A502CRCliDes,"",AV19UsuNom} ;
            ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr04f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV22CMEmpNomFa = (string)(args[2]) ;
               A511CRCliCod = (long)(args[3]) ;
               A502CRCliDes = (string)(args[4]) ;
               AV19UsuNom = (string)(args[6]) ;
            }
            ((GUIObject)edtavEc).setValue( AV15Ec );
            ((GUIObject)edtavFilcod).setValue( AV16FilCod );
            ((GUIObject)edtavCmempnomfa).setValue( AV22CMEmpNomFa );
            // Two separate checks set the code and then the description on the same current
            // element, and the single repaint below covers both.
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcr02ek__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement()).setCRCliCod(A511CRCliCod);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcr02ek__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement()).setCRCliDes(A502CRCliDes);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            ((GUIObject)edtavUsunom).setValue( AV19UsuNom );
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false;
            }
         }
         else if ( AV38Relatorio == 2 )
         {
            // Options 2 and 3 call wcr04f4 and wcr04f5 with 0 and an empty string in place of a
            // client, so they do not depend on the current line.
            args = new Object[] {AV15Ec,AV16FilCod,AV22CMEmpNomFa,(short)0,"",AV19UsuNom} ;
            ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr04f4", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV22CMEmpNomFa = (string)(args[2]) ;
               AV19UsuNom = (string)(args[5]) ;
            }
            ((GUIObject)edtavEc).setValue( AV15Ec );
            ((GUIObject)edtavFilcod).setValue( AV16FilCod );
            ((GUIObject)edtavCmempnomfa).setValue( AV22CMEmpNomFa );
            ((GUIObject)edtavUsunom).setValue( AV19UsuNom );
         }
         else if ( AV38Relatorio == 3 )
         {
            args = new Object[] {AV15Ec,AV16FilCod,AV22CMEmpNomFa,(short)0,"",AV19UsuNom} ;
            ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr04f5", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV22CMEmpNomFa = (string)(args[2]) ;
               AV19UsuNom = (string)(args[5]) ;
            }
            ((GUIObject)edtavEc).setValue( AV15Ec );
            ((GUIObject)edtavFilcod).setValue( AV16FilCod );
            ((GUIObject)edtavCmempnomfa).setValue( AV22CMEmpNomFa );
            ((GUIObject)edtavUsunom).setValue( AV19UsuNom );
         }
         else if ( AV38Relatorio == 99 )
         {
            // A result of 99 calls wcm08h1 with the number 7. Any other unlisted result, including
            // 0, calls it with 12. Only the program name in position 7 is read back.
            args = new Object[] {(short)7,"","","","","","",AV90Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV90Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)edtavPgmname).setValue( AV90Pgmname );
         }
         else
         {
            args = new Object[] {(short)12,"","","","","","",AV90Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV90Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)edtavPgmname).setValue( AV90Pgmname );
         }
         eventLevelResetContext();
      }

		/// <summary>
		/// Calls wcr01c4 directly by ref for the current line's client and description. The results
		/// are written back to the subfile line the same way as in option 1 of the menu.
		/// </summary>
		protected void E20VAW2( )
		{
         eventLevelContext();
         // GXt_int2 and GXt_int3 are zeroed temporaries, needed only because the call takes those
         // two arguments by ref; whatever comes back in them is not used.
         GXt_int2 = 0;
         GXt_int3 = 0;
         new wcr01c4(context, remoteHandle, base.context).execute(ref AV15Ec, ref AV16FilCod, ref AV22CMEmpNomFa, ref A511CRCliCod, ref A502CRCliDes, ref GXt_int2, ref GXt_int3, ref AV19UsuNom);
         ((GUIObject)edtavEc).setValue( AV15Ec );
         ((GUIObject)edtavFilcod).setValue( AV16FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV22CMEmpNomFa );
         if ( ! ((GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcr02ek__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement()).setCRCliCod(A511CRCliCod);
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! ((GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcr02ek__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement()).setCRCliDes(A502CRCliDes);
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         ((GUIObject)edtavUsunom).setValue( AV19UsuNom );
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

		/// <summary>
		/// Turns on advanced search (AV45Busca_Avancado = "S") and its checkbox, so E12VAW2 and
		/// E11VAW2 take their advanced branches the next time they run.
		/// </summary>
		protected void E21VAW2( )
		{
         /* 'Busca Avançado' Routine */
         eventLevelContext();
         AV45Busca_Avancado = "S";
         ((GUIObject)chkavBusca_avancado).setValue( AV45Busca_Avancado );
         GXRefresh();
      }

		/// <summary>
		/// Moves keyboard focus to the search field.
		/// </summary>
		protected void E22VAW2( )
		{
         /* 'Focus Pesquisa' Routine */
         eventLevelContext();
         this.setFocus(edtavPesquisa);
         eventLevelResetContext();
      }

		/// <summary>
		/// Asks the user to confirm the current line's client. The message holds the code
		/// (formatted to 14 digits with no decimals, then trimmed) and the trimmed description,
		/// e.g. "...: 1234-ANA?".
		/// </summary>
		protected void E23VAW2( )
		{
         /* Selecionar_Click Routine */
         eventLevelContext();
         Gx_msg = "Selecionar o Cliente : " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + "-" + StringUtil.Trim( A502CRCliDes) + "?";
         com.genexus.GXutil.confirm( me(), Gx_msg, true);
         if (com.genexus.GXutil.Confirmed)
         {
            // On confirmation the line's client becomes the panel's result, AV41Retornar is set to
            // "S", and the panel is cleaned up with returnInSub set.
            AV27CRCliCod = A511CRCliCod;
            AV26CRCliDes = A502CRCliDes;
            AV41Retornar = "S";
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // On cancel the result is cleared to 0 and "" so that no earlier choice is returned,
            // and the event context is reset.
            AV27CRCliCod = 0;
            AV26CRCliDes = "";
            eventLevelResetContext();
         }
      }

		/// <summary>
		/// Same confirm-and-return logic as Selecionar_Click, here run by the 'Selecionar por Drop'
		/// event.
		/// </summary>
		protected void E24VAW2( )
		{
         /* 'Selecionar por Drop' Routine */
         eventLevelContext();
         Gx_msg = "Selecionar o Cliente : " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + "-" + StringUtil.Trim( A502CRCliDes) + "?";
         com.genexus.GXutil.confirm( me(), Gx_msg, true);
         if (com.genexus.GXutil.Confirmed)
         {
            AV27CRCliCod = A511CRCliCod;
            AV26CRCliDes = A502CRCliDes;
            AV41Retornar = "S";
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            AV27CRCliCod = 0;
            AV26CRCliDes = "";
            eventLevelResetContext();
         }
      }

		/// <summary>
		/// Runs wcm0d with "T" in position 4, then reads back whether the technician password was
		/// accepted into AV50Senha_Tcha.
		/// </summary>
		protected void E25VAW2( )
		{
         /* 'Senha Técnico' Routine */
         eventLevelContext();
         args = new Object[] {AV15Ec,AV16FilCod,AV32CMUsuNom,AV90Pgmname,"T",AV50Senha_Tcha,AV19UsuNom} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV32CMUsuNom = (string)(args[2]) ;
            AV90Pgmname = (string)(args[3]) ;
            AV50Senha_Tcha = (string)(args[5]) ;
            AV19UsuNom = (string)(args[6]) ;
         }
         ((GUIObject)edtavEc).setValue( AV15Ec );
         ((GUIObject)edtavFilcod).setValue( AV16FilCod );
         ((GUIObject)edtavPgmname).setValue( AV90Pgmname );
         ((GUIObject)edtavUsunom).setValue( AV19UsuNom );
         // wcr02ek2 runs only when wcm0d has returned "S" in position 5.
         if ( StringUtil.StrCmp(AV50Senha_Tcha, "S") == 0 )
         {
            new wcr02ek2(context, remoteHandle, base.context).execute(ref AV15Ec, ref AV16FilCod, ref AV22CMEmpNomFa, ref AV19UsuNom);
            ((GUIObject)edtavEc).setValue( AV15Ec );
            ((GUIObject)edtavFilcod).setValue( AV16FilCod );
            ((GUIObject)edtavCmempnomfa).setValue( AV22CMEmpNomFa );
            ((GUIObject)edtavUsunom).setValue( AV19UsuNom );
         }
         eventLevelResetContext();
      }

		/// <summary>
		/// Only refreshes the panel.
		/// </summary>
		protected void E26VAW2( )
		{
         /* 'Refresh Page' Routine */
         eventLevelContext();
         GXRefresh();
      }

		/// <summary>
		/// Sets up the event context and does nothing else.
		/// </summary>
		protected void E27VAW2( )
		{
         /* Ucsemolde_Click Routine */
         eventLevelContext();
      }

		/// <summary>
		/// Runs wcr02ek1 by ref, passing AV35VParametros as well. Any client code it returns is
		/// written into the current subfile line when the subfile is not loading.
		/// </summary>
		protected void E28VAW2( )
		{
         /* 'Incluir' Routine */
         eventLevelContext();
         new wcr02ek1(context, remoteHandle, base.context).execute(ref AV15Ec, ref AV16FilCod, ref AV22CMEmpNomFa, ref A511CRCliCod, ref AV35VParametros, ref AV19UsuNom);
         ((GUIObject)edtavEc).setValue( AV15Ec );
         ((GUIObject)edtavFilcod).setValue( AV16FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV22CMEmpNomFa );
         if ( ! ((GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcr02ek__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement()).setCRCliCod(A511CRCliCod);
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         ((GUIObject)edtavUsunom).setValue( AV19UsuNom );
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

		/// <summary>
		/// Calls pcr22m with a pair of type values in positions 2 and 3. The pair depends on
		/// whether every client is to be shown (AV33MosTodCli = "S").
		/// </summary>
		protected void E29VAW2( )
		{
         eventLevelContext();
         if ( StringUtil.StrCmp(AV33MosTodCli, "S") == 0 )
         {
            // In the show-all branch the fixed 0 and 9999 go in, and positions 2 and 3 are not
            // read back.
            args = new Object[] {AV15Ec,AV16FilCod,(short)0,(short)9999,AV38Relatorio,AV19UsuNom} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr22m", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV38Relatorio = (short)(args[4]) ;
               AV19UsuNom = (string)(args[5]) ;
            }
            ((GUIObject)edtavEc).setValue( AV15Ec );
            ((GUIObject)edtavFilcod).setValue( AV16FilCod );
            ((GUIObject)edtavUsunom).setValue( AV19UsuNom );
         }
         else
         {
            // Otherwise the selected AV25CRTipCod fills both positions, and each returned value is
            // assigned to it in turn, so position 3 is the one that remains.
            args = new Object[] {AV15Ec,AV16FilCod,AV25CRTipCod,AV25CRTipCod,AV38Relatorio,AV19UsuNom} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr22m", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV25CRTipCod = (short)(args[2]) ;
               AV25CRTipCod = (short)(args[3]) ;
               AV38Relatorio = (short)(args[4]) ;
               AV19UsuNom = (string)(args[5]) ;
            }
            ((GUIObject)edtavEc).setValue( AV15Ec );
            ((GUIObject)edtavFilcod).setValue( AV16FilCod );
            ((GUIObject)cmbavCrtipcod).setValue( AV25CRTipCod );
            ((GUIObject)cmbavCrtipcod).setValue( AV25CRTipCod );
            ((GUIObject)edtavUsunom).setValue( AV19UsuNom );
         }
         eventLevelResetContext();
      }

		/// <summary>
		/// Only refreshes the panel.
		/// </summary>
		protected void E30VAW2( )
		{
         /* 'Refresh' Routine */
         eventLevelContext();
         GXRefresh();
      }

   }

}
