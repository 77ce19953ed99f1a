/*
 * Event handlers of the wcr02e4 work panel, acting on a client grid. They confirm and run an
 * update of the auxiliary CPF\CNPJ field, gate a report on the user name, check program
 * permissions and open related programs for the selected grid row. External programs are started
 * through ClassLoader.Execute with an Object[] of arguments, and values are copied back only when
 * the returned array is non-null and has the expected length. Handlers that call subroutines test
 * returnInSub afterwards and clean up when a subroutine asked to stop. Values for the selected row
 * are written into the grid's current element, and the grid is repainted once at the end.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;

using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class wcr02e4 : GXWorkpanel {
		/// <summary>
		/// Asks for confirmation through a message array, and runs pcr46d with AV15Ec only on an
		/// "S" answer. Both paths then call wcm08h1 with a code, 10 after processing and 2 on
		/// cancel, and show the returned program name.
		/// </summary>
		protected void E72VAC2( )
		{
			/* 'Atualizar' Routine */
			eventLevelContext();
			// Clears all 20 message slots: GX_I runs from 1 to 20 and indexes GX_I-1, so slots 0
			// through 19 are written. refreshArray after each write keeps the bound "Mensagens"
			// array in step with the variable.
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV162Mensagens[GX_I-1] = "" ;
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1) ;
			}
			// Slots 0 to 3 hold the prompt text, and slots 16 to 19 are set separately. Slot 19
			// starts at "N", so the answer stays "no" unless the called program replaces it.
			AV162Mensagens[0] = "ATUALIZAR O CAMPO CPF\\CNPJ AUXILIAR ?" ;
			refreshArray("Mensagens");
			AV162Mensagens[1] = "ESSA ROTINA NÃO APAGAR OU ALTERA NENHUM DADO DO CLIENTE" ;
			refreshArray("Mensagens");
			AV162Mensagens[2] = "APENAS ATUALIZA O CAMPO DE CPF\\CNPJ AUXILIAR !!!" ;
			refreshArray("Mensagens");
			AV162Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
			refreshArray("Mensagens");
			AV162Mensagens[16] = "" ;
			refreshArray("Mensagens");
			AV162Mensagens[17] = "" ;
			refreshArray("Mensagens");
			AV162Mensagens[18] = "AZUL" ;
			refreshArray("Mensagens");
			AV162Mensagens[19] = "N" ;
			refreshArray("Mensagens");
			// The array travels inside args. Only if wcm08h2 returns a single-element args does
			// that element replace AV162Mensagens, so only then can slot 19 carry a new answer.
			args = new Object[] {AV162Mensagens} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV162Mensagens = (String[])(args[0]) ;
			}
			// Slot 19 is trimmed before the comparison, so " S" also counts as yes. Any other
			// value, including an empty one, takes the cancel branch.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV162Mensagens[19]), "S") == 0 )
			{
				// The second argument is a fixed 0 of type long, and only AV15Ec is read back from
				// args.
				args = new Object[] {(short)AV15Ec,(long)0} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr46d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV15Ec = (short)(args[0]) ;
				}
				// Code 10 follows the processing. Only the eighth element is read back, into
				// AV316Pgmname, which is then shown in its edit field.
				args = new Object[] {(short)10,"","","","","","",AV316Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV316Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV316Pgmname );
			}
			else
			{
				// Same call as after processing but with code 2, used when slot 19 did not come
				// back as "S".
				args = new Object[] {(short)2,"","","","","","",AV316Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV316Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV316Pgmname );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// wcm0b supplies a user name and a message. Only a user name exactly equal to
		/// "SUPERVISOR", with no trimming or case folding, runs rrcr01b9; any other user name shows
		/// Gx_msg instead.
		/// </summary>
		protected void E73VAC2( )
		{
			/* 'Gera Relatorio' Routine */
			eventLevelContext();
			// The first argument is a fixed "N". Slots 1 and 2 are read back only when three
			// elements return; otherwise the previous AV163UsrNomAux and Gx_msg stay in place.
			args = new Object[] {"N",AV163UsrNomAux,Gx_msg} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV163UsrNomAux = (String)(args[1]) ;
				Gx_msg = (String)(args[2]) ;
			}
			if ( StringUtil.StrCmp(AV163UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg );
			}
			else
			{
				// All four arguments are copied back when four elements return.
				args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(short)AV19V1,AV20UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr01b9", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV19V1 = (short)(args[2]) ;
					AV20UsuNom = (String)(args[3]) ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// E74 through E83 each run one subroutine. When the subroutine sets returnInSub, cleanup
		/// runs only if canCleanup allows it.
		/// </summary>
		protected void E74VAC2( )
		{
			eventLevelContext();
			S152 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E75VAC2( )
		{
			eventLevelContext();
			S162 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E76VAC2( )
		{
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E77VAC2( )
		{
			eventLevelContext();
			S182 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// S132 runs after S192 only when AV48Ok is "S". If S192 sets returnInSub, the method
		/// returns before AV48Ok is checked.
		/// </summary>
		protected void E78VAC2( )
		{
			eventLevelContext();
			S192 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( StringUtil.StrCmp(AV48Ok, "S") == 0 )
			{
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
		}

		protected void E79VAC2( )
		{
			eventLevelContext();
			S202 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E80VAC2( )
		{
			eventLevelContext();
			S212 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E81VAC2( )
		{
			eventLevelContext();
			S222 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E82VAC2( )
		{
			eventLevelContext();
			S262 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E83VAC2( )
		{
			eventLevelContext();
			S142 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E84VAC2( )
		{
			eventLevelContext();
			if ( AV16FilCod != AV16FilCod )
			{
				args = new Object[] {(short)99,"","","Esse Cliente Não Pertence a Sua Filial !!!","","","",AV316Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV316Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV316Pgmname );
			}
			else if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
			{
				// When CfgAutPrg is "S", S232 handles the permission check for the program name
				// set just before it. Otherwise evlavo07a checks it inline and must answer "S" in
				// AcesOk.
				AV26SGPrgNom = "TCR21A" ;
				S232 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				AV26SGPrgNom = "TCR21A" ;
				args = new Object[] {(short)AV15Ec,AV26SGPrgNom,AV20UsuNom,AV25AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV26SGPrgNom = (String)(args[1]) ;
					AV20UsuNom = (String)(args[2]) ;
					AV25AcesOk = (String)(args[3]) ;
				}
				// AV24Tipo is set to 2 whatever evlavo07a answered, and it is not read later in
				// this method.
				AV24Tipo = 2 ;
				if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
				{
					// Passes the grid row's AV275Grid_CMEmpCod and AV269Grid_CRCliCod. After six
					// elements come back, both values are written into the current grid row, but
					// only while the grid is not loading.
					args = new Object[] {(short)AV275Grid_CMEmpCod,(short)AV16FilCod,AV38CMEmpNomFa,(long)AV269Grid_CRCliCod,(short)AV19V1,AV20UsuNom} ;
					ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr21a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV275Grid_CMEmpCod = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV38CMEmpNomFa = (String)(args[2]) ;
						AV269Grid_CRCliCod = (long)(args[3]) ;
						AV19V1 = (short)(args[4]) ;
						AV20UsuNom = (String)(args[5]) ;
					}
					// Each row write sets subSf1_mustRepaint, so both updates are drawn by the
					// single repaint below, which also clears the flag.
					if ( ! subSf1.isLoading() )
					{
						((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CMEmpCod(AV275Grid_CMEmpCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavCmempnomfa.setValue( AV38CMEmpNomFa );
					if ( ! subSf1.isLoading() )
					{
						((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CRCliCod(AV269Grid_CRCliCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs wcr01cg directly with ref arguments rather than through ClassLoader. The client
		/// code and description it leaves behind reach the current grid row with no args-length
		/// check.
		/// </summary>
		protected void E85VAC2( )
		{
			eventLevelContext();
			if ( AV16FilCod != AV16FilCod )
			{
				args = new Object[] {(short)99,"","","Esse Cliente Não Pertence a Sua Filial !!!","","","",AV316Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV316Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV316Pgmname );
			}
			else
			{
				// GXt_int5, GXt_int3 and GXt_char2 are reset before the call because they only
				// fill ref slots. Their values after the call are not read here.
				GXt_int5 = 0 ;
				GXt_int3 = 0 ;
				GXt_char2 = "" ;
				new wcr01cg(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38CMEmpNomFa, ref  AV269Grid_CRCliCod, ref  AV270Grid_CRCliDes, ref  GXt_int5, ref  Gx_date, ref  GXt_int3, ref  GXt_char2, ref  AV20UsuNom) ;
				edtavCmempnomfa.setValue( AV38CMEmpNomFa );
				if ( ! subSf1.isLoading() )
				{
					((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CRCliCod(AV269Grid_CRCliCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CRCliDes(AV270Grid_CRCliDes);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// AV124CRMov2CPF is emptied first, so wcr02l5 always receives an empty value in that slot.
		/// All six arguments are copied back when six return, and the name field is redisplayed.
		/// </summary>
		protected void E86VAC2( )
		{
			eventLevelContext();
			if ( AV16FilCod != AV16FilCod )
			{
				args = new Object[] {(short)99,"","","Esse Cliente Não Pertence a Sua Filial !!!","","","",AV316Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV316Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV316Pgmname );
			}
			else
			{
				AV124CRMov2CPF = "" ;
				args = new Object[] {(short)AV15Ec,(short)AV16FilCod,AV38CMEmpNomFa,(short)AV19V1,AV20UsuNom,AV124CRMov2CPF} ;
				ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02l5", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV38CMEmpNomFa = (String)(args[2]) ;
					AV19V1 = (short)(args[3]) ;
					AV20UsuNom = (String)(args[4]) ;
					AV124CRMov2CPF = (String)(args[5]) ;
				}
				edtavCmempnomfa.setValue( AV38CMEmpNomFa );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Checks permission for "WCR02YD", then opens wcr02yd for the selected client.
		/// </summary>
		protected void E87VAC2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
			{
				AV26SGPrgNom = "WCR02YD" ;
				S232 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				AV26SGPrgNom = "WCR02YD" ;
				// The permission is checked for the program name set just above. A previous "S" in
				// AcesOk is kept only if evlavo07a leaves it unchanged.
				args = new Object[] {(short)AV15Ec,AV26SGPrgNom,AV20UsuNom,AV25AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV26SGPrgNom = (String)(args[1]) ;
					AV20UsuNom = (String)(args[2]) ;
					AV25AcesOk = (String)(args[3]) ;
				}
				if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
				{
					// The client description goes in and comes back, and whatever returns is
					// written into the current grid row together with the client code.
					args = new Object[] {(short)AV15Ec,(short)AV16FilCod,AV38CMEmpNomFa,(long)AV269Grid_CRCliCod,AV270Grid_CRCliDes,AV20UsuNom} ;
					ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02yd", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV38CMEmpNomFa = (String)(args[2]) ;
						AV269Grid_CRCliCod = (long)(args[3]) ;
						AV270Grid_CRCliDes = (String)(args[4]) ;
						AV20UsuNom = (String)(args[5]) ;
					}
					edtavCmempnomfa.setValue( AV38CMEmpNomFa );
					if ( ! subSf1.isLoading() )
					{
						((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CRCliCod(AV269Grid_CRCliCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CRCliDes(AV270Grid_CRCliDes);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Works like E87 but for "WCR02YE", with a fixed "ANIMAIS" as the sixth argument. Element
		/// 5 is not read back, so seven returned elements map to six variables.
		/// </summary>
		protected void E88VAC2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
			{
				AV26SGPrgNom = "WCR02YE" ;
				S232 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				AV26SGPrgNom = "WCR02YE" ;
				args = new Object[] {(short)AV15Ec,AV26SGPrgNom,AV20UsuNom,AV25AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV26SGPrgNom = (String)(args[1]) ;
					AV20UsuNom = (String)(args[2]) ;
					AV25AcesOk = (String)(args[3]) ;
				}
				if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
				{
					args = new Object[] {(short)AV15Ec,(short)AV16FilCod,AV38CMEmpNomFa,(long)AV269Grid_CRCliCod,AV270Grid_CRCliDes,"ANIMAIS",AV20UsuNom} ;
					ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02ye", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV38CMEmpNomFa = (String)(args[2]) ;
						AV269Grid_CRCliCod = (long)(args[3]) ;
						AV270Grid_CRCliDes = (String)(args[4]) ;
						AV20UsuNom = (String)(args[6]) ;
					}
					edtavCmempnomfa.setValue( AV38CMEmpNomFa );
					if ( ! subSf1.isLoading() )
					{
						((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CRCliCod(AV269Grid_CRCliCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CRCliDes(AV270Grid_CRCliDes);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Only a client whose AV274Grid_CRCliAti is "D" goes on to the permission check for
		/// "PCR14B". Any other value shows a message, built with A502CRCliDes, saying the client is
		/// already active.
		/// </summary>
		protected void E89VAC2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV274Grid_CRCliAti, "D") == 0 )
			{
				if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
				{
					AV26SGPrgNom = "PCR14B" ;
					S232 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else
				{
					AV26SGPrgNom = "PCR14B" ;
					args = new Object[] {(short)AV15Ec,AV26SGPrgNom,AV20UsuNom,AV25AcesOk} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV26SGPrgNom = (String)(args[1]) ;
						AV20UsuNom = (String)(args[2]) ;
						AV25AcesOk = (String)(args[3]) ;
					}
					if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
					{
						// pcr14b receives the client code, an empty string and the fixed
						// "CRCLIATI". Only AV15Ec, the client code and the user name are read
						// back.
						args = new Object[] {(short)AV15Ec,(long)AV269Grid_CRCliCod,"","CRCLIATI",AV20UsuNom} ;
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr14b", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV269Grid_CRCliCod = (long)(args[1]) ;
							AV20UsuNom = (String)(args[4]) ;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CRCliCod(AV269Grid_CRCliCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false ;
						}
						// After pcr14b, wcm08h1 is called with code 10, the same code E72 uses
						// after its processing.
						args = new Object[] {(short)10,"","","","","","",AV316Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV316Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV316Pgmname );
					}
				}
			}
			else
			{
				// Message code 99 carries the client description in the third slot. That slot and
				// the program name are copied back when eight elements return.
				args = new Object[] {(short)99,"O CLIENTE",A502CRCliDes,"JÁ SE ENCONTRA ATIVO !!!","","","",AV316Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					A502CRCliDes = (String)(args[2]) ;
					AV316Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV316Pgmname );
			}
			eventLevelResetContext();
		}
	}
}
