/*
 * Event handlers and change detection for a partial GXTransaction screen that edits a record keyed
 * by A25CMEmpCod, A1729CMPrFFil and A568CMPrgnom. Each handler fills the shared args array, runs a
 * program through ClassLoader.Execute, copies the entries back only when the array still has the
 * expected length, and pushes the values into the matching edit controls with setValue. E113B2
 * sets AV27Atualizou to "S", and GXExit later runs E183B2, which acts only on that flag and then
 * branches on A568CMPrgnom. Each call overwrites args, so it holds only the parameters of the
 * latest call. isModified compares every A field with its Z counterpart to report unsaved edits.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcm03a1 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs evlavo62b on the first path value only when its editor is visible and A568CMPrgnom
		/// equals "DROPBOX". The called program may rewrite the path and AV32OK through args. The
		/// editor is refreshed in either case, so when the array comes back with another length it
		/// simply shows the unchanged path.
		/// </summary>
		protected void E153B2( )
		{
			eventLevelContext();
			if ( ( ((GUIObject)edtCMPrFPth01).getVisible() == 1 ) && ( StringUtil.StrCmp(A568CMPrgnom, "DROPBOX") == 0 ) )
			{
				args = new Object[] {(String)A1724CMPrFPth01,(String)AV32OK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo62b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Outputs are read back only when args still holds the two entries that were
				// passed. Otherwise A1724CMPrFPth01 and AV32OK keep their earlier values.
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A1724CMPrFPth01 = (String)args[0];
					AV32OK = (String)args[1];
				}
				((GUIObject)edtCMPrFPth01).setValue(A1724CMPrFPth01);
			}
		}

		/// <summary>
		/// Same flow as E153B2, but for the second path field and its editor edtCMPrFPth02. Both
		/// handlers write AV32OK, so it keeps the value from whichever handler ran last.
		/// </summary>
		protected void E163B2( )
		{
			eventLevelContext();
			if ( ( ((GUIObject)edtCMPrFPth02).getVisible() == 1 ) && ( StringUtil.StrCmp(A568CMPrgnom, "DROPBOX") == 0 ) )
			{
				args = new Object[] {(String)A1725CMPrFPth02,(String)AV32OK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo62b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A1725CMPrFPth02 = (String)args[0];
					AV32OK = (String)args[1];
				}
				((GUIObject)edtCMPrFPth02).setValue(A1725CMPrFPth02);
			}
		}

		/// <summary>
		/// For a "TRANSF.FIL" record it runs evlavo07h with company, branch and program name, then
		/// shows the returned branch and name. For every record it then sets AV27Atualizou to "S",
		/// which E183B2 tests when the screen exits.
		/// </summary>
		protected void E113B2( )
		{
			if ( StringUtil.StrCmp(A568CMPrgnom, "TRANSF.FIL") == 0 )
			{
				args = new Object[] {(short)A25CMEmpCod,(short)A1729CMPrFFil,(String)A568CMPrgnom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)args[0];
					A1729CMPrFFil = (short)args[1];
					A568CMPrgnom = (String)args[2];
				}
				((GUIObject)edtCMPrFFil).setValue((long)A1729CMPrFFil);
				((GUIObject)edtCMPrgnom).setValue(A568CMPrgnom);
			}
			// Set after the optional call and outside the "TRANSF.FIL" test, so records of any
			// program name count as updated when E183B2 runs.
			AV27Atualizou = "S";
			// returnInSub is set to true before cleanup() is called, and GXExit reads this field
			// after running E183B2.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// The exit path hands the post-update messages and propagation to E183B2, then checks
		/// returnInSub and canCleanup().
		/// </summary>
		public override void GXExit( )
		{
			E183B2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Does nothing unless AV27Atualizou is "S". For "CONFIG-NFE" it derives
		/// AV24CMFilPerIcmSimPau from A1720CMPrFCmp12: "S" gives "OSN" and anything else gives
		/// "NNN". It shows a message through wcm08h1 with first argument 98, then passes company,
		/// branch and that code to evlavo17d. For "CTACOFRE" it may call pcc08c1 and show a
		/// message. Any other program name does nothing.
		/// </summary>
		protected void E183B2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV27Atualizou, "S") == 0 )
			{
				if ( StringUtil.StrCmp(A568CMPrgnom, "CONFIG-NFE") == 0 )
				{
					if ( StringUtil.StrCmp(A1720CMPrFCmp12, "S") == 0 )
					{
						AV24CMFilPerIcmSimPau = "OSN";
						args = new Object[] {(short)98,(String)"",(String)"",(String)"Atualizou na Filial",(String)"que Faz Parte do Simples Nacional !!! ",(String)"",(String)"",(String)AV43Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						// Only the eighth entry, AV43Pgmname, is read back. The message texts are
						// literals and are not reused.
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV43Pgmname = (String)args[7];
						}
						((GUIObject)edtavPgmname).setValue(AV43Pgmname);
					}
					else
					{
						AV24CMFilPerIcmSimPau = "NNN";
						args = new Object[] {(short)98,(String)"",(String)"",(String)"Atualizou na Filial que",(String)"NÃO FAZ PARTE DO SIMPLES NACIONAL !!! ",(String)"",(String)"",(String)AV43Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV43Pgmname = (String)args[7];
						}
						((GUIObject)edtavPgmname).setValue(AV43Pgmname);
					}
					// Placed after both message branches, so evlavo17d receives the code chosen in
					// either case, "OSN" or "NNN".
					args = new Object[] {(short)A25CMEmpCod,(short)A1729CMPrFFil,(String)AV24CMFilPerIcmSimPau} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo17d", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)args[0];
						A1729CMPrFFil = (short)args[1];
						AV24CMFilPerIcmSimPau = (String)args[2];
					}
					((GUIObject)edtCMPrFFil).setValue((long)A1729CMPrFFil);
				}
				else if ( StringUtil.StrCmp(A568CMPrgnom, "CTACOFRE") == 0 )
				{
					if ( A1717CMPrFCmp09 != 0 )
					{
						// A1718CMPrFCmp10 is trimmed before the comparison, so padding around the
						// "S" does not block this branch. The branch value must be exactly 999.
						// For example, Cmp09 = 5, Cmp10 = " S" and branch 999 reach pcc08c1 with
						// 5, while the same values with branch 12 skip it.
						if ( ( StringUtil.StrCmp(StringUtil.Trim( A1718CMPrFCmp10), "S") == 0 ) && ( A1729CMPrFFil == 999 ) )
						{
							// AV25CMFilBcoCof is a short, so the field is cast before it is passed
							// to pcc08c1 together with A1719CMPrFCmp11.
							AV25CMFilBcoCof = (short)(A1717CMPrFCmp09);
							AV26CMFilBco_CofBxa = A1719CMPrFCmp11;
							args = new Object[] {(short)AV25CMFilBcoCof,(String)AV26CMFilBco_CofBxa} ;
							ClassLoader.Execute("fldcc","GeneXus.Programs.pcc08c1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV25CMFilBcoCof = (short)args[0];
								AV26CMFilBco_CofBxa = (String)args[1];
							}
							args = new Object[] {(short)98,(String)"",(String)"",(String)"Configuração Conta Cofre",(String)"Lançada em Todas Filiais !!! ",(String)"",(String)"",(String)AV43Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV43Pgmname = (String)args[7];
							}
							((GUIObject)edtavPgmname).setValue(AV43Pgmname);
						}
					}
				}
			}
		}

		/// <summary>
		/// Asks for confirmation. On yes it runs evlavo07h with company, branch and program name,
		/// the same call E113B2 makes for "TRANSF.FIL", and shows the returned values. On no it
		/// calls wcm08h1 with first argument 2 and blank texts.
		/// </summary>
		protected void E143B2( )
		{
			eventLevelContext();
			com.genexus.GXutil.confirm( this.me(), "ATUALIZAR OUTRAS FILIAIS ?", false);
			if ( com.genexus.GXutil.Confirmed )
			{
				args = new Object[] {(short)A25CMEmpCod,(short)A1729CMPrFFil,(String)A568CMPrgnom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)args[0];
					A1729CMPrFFil = (short)args[1];
					A568CMPrgnom = (String)args[2];
				}
				((GUIObject)edtCMPrFFil).setValue((long)A1729CMPrFFil);
				((GUIObject)edtCMPrgnom).setValue(A568CMPrgnom);
			}
			else
			{
				// Only AV43Pgmname is copied back from the eight entries, and only its editor is
				// refreshed.
				args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV43Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV43Pgmname = (String)args[7];
				}
				((GUIObject)edtavPgmname).setValue(AV43Pgmname);
			}
			// Closes the context opened at the top of this handler. Among the handlers here, only
			// this one and E133B2 reset it.
			eventLevelResetContext();
		}

		/// <summary>
		/// Closes the screen when canCleanup() allows it and marks returnInSub first. This matches
		/// the tail of E113B2, but AV27Atualizou is left untouched.
		/// </summary>
		protected void E173B2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Blanks AV34Programa_Autoridade and AV35V_Eventos, calling refreshArray after each store.
		/// It then passes them with the company, branch, name and user values to wmodelo4, copies
		/// back all nine outputs including both arrays, and refreshes six editors.
		/// </summary>
		protected void E133B2( )
		{
			eventLevelContext();
			// GX_I runs from 1 to 100 and indexes with GX_I-1, so entries 0 through 99 are
			// cleared. An array shorter than 100 would throw IndexOutOfRangeException here.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV34Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV35V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Arrays are reference objects, so wmodelo4 can fill them in place. They are also
			// reassigned from args[3] and args[4] when nine entries come back. AV33Evento_Retorno
			// is copied back but has no editor refreshed.
			args = new Object[] {(short)AV18Ec,(short)AV20FilCod,(String)AV19CMEmpNomFa,(String[])AV35V_Eventos,(String[])AV34Programa_Autoridade,(String)AV43Pgmname,(short)AV33Evento_Retorno,(short)AV28V1,(String)AV17UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV18Ec = (short)args[0];
				AV20FilCod = (short)args[1];
				AV19CMEmpNomFa = (String)args[2];
				AV35V_Eventos = (String[])args[3];
				AV34Programa_Autoridade = (String[])args[4];
				AV43Pgmname = (String)args[5];
				AV33Evento_Retorno = (short)args[6];
				AV28V1 = (short)args[7];
				AV17UsuNom = (String)args[8];
			}
			((GUIObject)edtavEc).setValue((long)AV18Ec);
			((GUIObject)edtavFilcod).setValue((long)AV20FilCod);
			((GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
			((GUIObject)edtavPgmname).setValue(AV43Pgmname);
			((GUIObject)edtavV1).setValue((long)AV28V1);
			((GUIObject)edtavUsunom).setValue(AV17UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// The three setup steps run only when AnyError is 0, in the order not-modal, getEqual,
		/// modal.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal();
				getEqualNoModal();
				standaloneModal();
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			// Runs whether or not an error was recorded, so the caption and the saved bitmap of
			// bttBtn_enter1 are always set.
			set_caption();
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first field whose current A value differs from its saved Z value, and 0
		/// when all match. Text fields are compared with StringUtil.StrCmp and the others with !=.
		/// For example, if only A1725CMPrFPth02 differs, every earlier check passes and that check
		/// returns 1. A record field missing from this list would never count as an edit.
		/// </summary>
		public int isModified( )
		{
			if ( A1705CMPrFDtaIn != Z1705CMPrFDtaIn )
			{
				return 1 ;
			}
			if ( A1706CMPrFDtaFi != Z1706CMPrFDtaFi )
			{
				return 1 ;
			}
			if ( A1707CMPrFModRe != Z1707CMPrFModRe )
			{
				return 1 ;
			}
			if ( A1708CMPrFTST != Z1708CMPrFTST )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1709CMPrFCmp01, Z1709CMPrFCmp01) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1710CMPrFCmp02, Z1710CMPrFCmp02) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1711CMPrFCmp03, Z1711CMPrFCmp03) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1712CMPrFCmp04, Z1712CMPrFCmp04) != 0 )
			{
				return 1 ;
			}
			if ( A1713CMPrFCmp05 != Z1713CMPrFCmp05 )
			{
				return 1 ;
			}
			if ( A1714CMPrFCmp06 != Z1714CMPrFCmp06 )
			{
				return 1 ;
			}
			if ( A1715CMPrFCmp07 != Z1715CMPrFCmp07 )
			{
				return 1 ;
			}
			if ( A1716CMPrFCmp08 != Z1716CMPrFCmp08 )
			{
				return 1 ;
			}
			if ( A1717CMPrFCmp09 != Z1717CMPrFCmp09 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1718CMPrFCmp10, Z1718CMPrFCmp10) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1719CMPrFCmp11, Z1719CMPrFCmp11) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1720CMPrFCmp12, Z1720CMPrFCmp12) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1721CMPrFCmp13, Z1721CMPrFCmp13) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1722CMPrFCmp14, Z1722CMPrFCmp14) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1723CMPrFCmp15, Z1723CMPrFCmp15) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1724CMPrFPth01, Z1724CMPrFPth01) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1725CMPrFPth02, Z1725CMPrFPth02) != 0 )
			{
				return 1 ;
			}
			if ( A1726CMPrFNro01 != Z1726CMPrFNro01 )
			{
				return 1 ;
			}
			if ( A1727CMPrFNro02 != Z1727CMPrFNro02 )
			{
				return 1 ;
			}
			if ( A1728CMPrFNro03 != Z1728CMPrFNro03 )
			{
				return 1 ;
			}
			if ( A5293CMPrFNro04 != Z5293CMPrFNro04 )
			{
				return 1 ;
			}
			if ( A5294CMPrFNro05 != Z5294CMPrFNro05 )
			{
				return 1 ;
			}
			if ( A5295CMPrFNro06 != Z5295CMPrFNro06 )
			{
				return 1 ;
			}
			if ( A5450CMPrFNro07 != Z5450CMPrFNro07 )
			{
				return 1 ;
			}
			if ( A5597CMPrFNro08 != Z5597CMPrFNro08 )
			{
				return 1 ;
			}
			if ( A5598CMPrFNro09 != Z5598CMPrFNro09 )
			{
				return 1 ;
			}
			if ( A5599CMPrFNro10 != Z5599CMPrFNro10 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5863CMPrFCmp36, Z5863CMPrFCmp36) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5864CMPrFCmp37, Z5864CMPrFCmp37) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5865CMPrFCmp38, Z5865CMPrFCmp38) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5866CMPrFCmp39, Z5866CMPrFCmp39) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5867CMPrFCmp40, Z5867CMPrFCmp40) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5868CMPrFCmp41, Z5868CMPrFCmp41) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5869CMPrFCmp42, Z5869CMPrFCmp42) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5870CMPrFCmp43, Z5870CMPrFCmp43) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5871CMPrFCmp44, Z5871CMPrFCmp44) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5872CMPrFCmp45, Z5872CMPrFCmp45) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6115CMPrfCmp46, Z6115CMPrfCmp46) != 0 )
			{
				return 1 ;
			}
			if ( A6185CMPrFCmp47 != Z6185CMPrFCmp47 )
			{
				return 1 ;
			}
			if ( A6186CMPrFCmp48 != Z6186CMPrFCmp48 )
			{
				return 1 ;
			}
			if ( A6187CMPrFCmp49 != Z6187CMPrFCmp49 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6188CMPrFCmp50, Z6188CMPrFCmp50) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6189CMPrFCmp51, Z6189CMPrFCmp51) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6190CMPrFCmp52, Z6190CMPrFCmp52) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6191CMPrFCmp53, Z6191CMPrFCmp53) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6192CMPrFCmp54, Z6192CMPrFCmp54) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6193CMPrFCmp55, Z6193CMPrFCmp55) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6194CMPrFCmp56, Z6194CMPrFCmp56) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6195CMPrFCmp57, Z6195CMPrFCmp57) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6196CMPrFCmp58, Z6196CMPrFCmp58) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6197CMPrFCmp59, Z6197CMPrFCmp59) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6198CMPrFCmp60, Z6198CMPrFCmp60) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A9178CMPrFCmp61, Z9178CMPrFCmp61) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A9179CMPrFCmp62, Z9179CMPrFCmp62) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A9180CMPrFCmp63, Z9180CMPrFCmp63) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A9181CMPrFCmp64, Z9181CMPrFCmp64) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A9182CMPrFCmp65, Z9182CMPrFCmp65) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A9183CMPrFCmp66, Z9183CMPrFCmp66) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A9184CMPrFCmp67, Z9184CMPrFCmp67) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A9185CMPrFCmp68, Z9185CMPrFCmp68) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A9186CMPrFCmp69, Z9186CMPrFCmp69) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A9187CMPrFCmp70, Z9187CMPrFCmp70) != 0 )
			{
				return 1 ;
			}
			// Reached only when every listed pair matches, including all ten Nro fields and Cmp36
			// through Cmp70.
			return 0  ;
		}

	}

}
