/*
 * Event handlers for a work panel that prints reports and cards for the client in the selected
 * grid row. Most handlers follow the same pattern. They pack panel variables into the shared args
 * array in a fixed positional order and run a named class from another assembly through
 * ClassLoader.Execute. When the array still has the expected length, they copy the values back as
 * if passed by reference, write the changed values into the current row of subSf1, and repaint
 * once. Two handlers first check the user's access to a program name before printing. Each handler
 * brackets its work with eventLevelContext and eventLevelResetContext, except on early returns.
 */
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class wcr02e4 : GXWorkpanel
	{
		#region Event handling

		/// <summary>
		/// Asks a yes/no question to pick a label style. Yes runs rrcr02a with a twelve-slot
		/// argument list, and No runs rrcr02k with the client code and user name.
		/// </summary>
		protected void E31VAC2( )
		{
			eventLevelContext();
			// Setting the pair to 0 and 99999 before the call sends a range that spans every
			// five-digit value at positions 9 and 10.
			AV104CMCEPCodINI = 0;
			AV103CMCEPCodFIN = 99999;
			Gx_out = "PRN";
			Gx_msg = "<SIM> - Etiqueta com Dados do Cadastro"+GeneXus.Utils.StringUtil.NewLine( )+GeneXus.Utils.StringUtil.NewLine( )+"<NÂO> - Etiqueta com Código Barra";
			GXutil.confirm( me(), Gx_msg, true) ;
			// GXutil.Confirmed holds the answer to the confirm call just above, so the branch
			// follows the user's choice.
			if ( GXutil.Confirmed )
			{
				// The argument order must match the called class: company, branch, 0 to 9999, 0 to
				// 9, the description twice, "G", the INI/FIN pair, then the output target "PRN".
				args = new Object[] {(short)AV15Ec, (short)AV16FilCod, (short)0, (short)9999, (short)0, (short)9, (String)AV270Grid_CRCliDes, (String)AV270Grid_CRCliDes, (String)"G", (int)AV104CMCEPCodINI, (int)AV103CMCEPCodFIN, (String)Gx_out};
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr02a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// The copy-back runs only when all 12 slots are present; a shorter array leaves
				// every panel variable as it was.
				if ( ( args != null ) && ( args.Length == 12 ) )
				{
					AV15Ec = (short)(Convert.ToInt16(args[0]));
					AV16FilCod = (short)(Convert.ToInt16(args[1]));
					AV270Grid_CRCliDes = (String)(args[6]);
					AV270Grid_CRCliDes = (String)(args[7]);
					AV104CMCEPCodINI = (int)(Convert.ToInt32(args[9]));
					AV103CMCEPCodFIN = (int)(Convert.ToInt32(args[10]));
					Gx_out = (String)(args[11]);
				}
				// The row is written only when the grid is not loading, so a refresh in progress
				// is not overwritten. The flag makes the repaint happen once after all writes.
				if ( ! subSf1.isLoading() )
				{
					((subwcr02e4__sf1 )subSf1.getCurrentElement()).setVGrid_CRCliDes( AV270Grid_CRCliDes);
					this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcr02e4__sf1 )subSf1.getCurrentElement()).setVGrid_CRCliDes( AV270Grid_CRCliDes);
					this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				// The repaint happens once and the flag is cleared, so the next event does not
				// repaint again without a change.
				if ( subSf1_mustRepaint )
				{
					this.subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			else
			{
				// The No answer runs the four-argument barcode label class with the grid row's
				// client code.
				args = new Object[] {(short)AV15Ec, (short)AV16FilCod, (long)AV269Grid_CRCliCod, (String)AV20UsuNom};
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr02k", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(Convert.ToInt16(args[0]));
					AV16FilCod = (short)(Convert.ToInt16(args[1]));
					AV269Grid_CRCliCod = (long)(Convert.ToInt64(args[2]));
					AV20UsuNom = (String)(args[3]);
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcr02e4__sf1 )subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod);
					this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					this.subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Prints the client card for the selected row after an access check on program name
		/// "RRCR02D". The user then picks a simple card, with a class that depends on the branch
		/// print type, or a full graphic card.
		/// </summary>
		protected void E32VAC2( )
		{
			eventLevelContext();
			// When this test holds, window wcm08h1 shows a fixed message with code 99 and the
			// program name, and nothing is printed.
			if ( AV16FilCod != AV16FilCod )
			{
				args = new Object[] {(short)99, (String)"", (String)"", (String)"Esse Cliente Não Pertence a Sua Filial !!!", (String)"", (String)"", (String)"", (String)AV316Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV316Pgmname = (String)(args[7]);
				}
				// The program name returned in slot 7 is pushed into its edit field so the screen
				// shows the value after the call.
				edtavPgmname.setValue( AV316Pgmname);
			}
			else
			{
				// When AV101CfgAutPrg is "S", the access check goes through subroutine S232. Any
				// other value uses evlavo07a below. AV26SGPrgNom is assigned first in both
				// branches.
				if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
				{
					AV26SGPrgNom = "RRCR02D";
					S232 ();
					// If S232 asked for a return, the handler cleans up when allowed and leaves at
					// once, skipping eventLevelResetContext.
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
					AV26SGPrgNom = "RRCR02D";
					// Otherwise evlavo07a decides access for this program and user and writes "S" or
					// another value into AV25AcesOk; anything other than "S" prints nothing.
					args = new Object[] {(short)AV15Ec, (String)AV26SGPrgNom, (String)AV20UsuNom, (String)AV25AcesOk};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV15Ec = (short)(Convert.ToInt16(args[0]));
						AV26SGPrgNom = (String)(args[1]);
						AV20UsuNom = (String)(args[2]);
						AV25AcesOk = (String)(args[3]);
					}
					// Only an exact "S" in AV25AcesOk continues; any other value, including empty,
					// ends the handler with nothing printed.
					if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
					{
						// Yes prints the simple card, with the class chosen by print type. No
						// prints the full card through rrcr06f.
						Gx_msg = "<SIM> - Imprimir Ficha Simples"+GeneXus.Utils.StringUtil.NewLine( )+"<NÃO> - Imprimir Ficha Completa Modo Gráfico";
						GXutil.confirm( me(), Gx_msg, true) ;
						if ( GXutil.Confirmed )
						{
							// Print types 0, 2, 3 and 6 select rrcr02d1. Any other value, for
							// example 1 or 4, falls to rrcr02d. Both receive the same four
							// arguments.
							if ( ( AV131CMFilTipImp == 0 ) || ( AV131CMFilTipImp == 2 ) || ( AV131CMFilTipImp == 3 ) || ( AV131CMFilTipImp == 6 ) )
							{
								args = new Object[] {(short)AV275Grid_CMEmpCod, (short)AV16FilCod, (long)AV269Grid_CRCliCod, (String)AV20UsuNom};
								ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr02d1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 4 ) )
								{
									AV275Grid_CMEmpCod = (short)(Convert.ToInt16(args[0]));
									AV16FilCod = (short)(Convert.ToInt16(args[1]));
									AV269Grid_CRCliCod = (long)(Convert.ToInt64(args[2]));
									AV20UsuNom = (String)(args[3]);
								}
								// Company and client code are both written back to the current
								// row, and either write sets the repaint flag.
								if ( ! subSf1.isLoading() )
								{
									((subwcr02e4__sf1 )subSf1.getCurrentElement()).setVGrid_CMEmpCod( AV275Grid_CMEmpCod);
									this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading() )
								{
									((subwcr02e4__sf1 )subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod);
									this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( subSf1_mustRepaint )
								{
									this.subSf1.repaint();
									subSf1_mustRepaint = false;
								}
							}
							else
							{
								args = new Object[] {(short)AV275Grid_CMEmpCod, (short)AV16FilCod, (long)AV269Grid_CRCliCod, (String)AV20UsuNom};
								ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr02d", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 4 ) )
								{
									AV275Grid_CMEmpCod = (short)(Convert.ToInt16(args[0]));
									AV16FilCod = (short)(Convert.ToInt16(args[1]));
									AV269Grid_CRCliCod = (long)(Convert.ToInt64(args[2]));
									AV20UsuNom = (String)(args[3]);
								}
								if ( ! subSf1.isLoading() )
								{
									((subwcr02e4__sf1 )subSf1.getCurrentElement()).setVGrid_CMEmpCod( AV275Grid_CMEmpCod);
									this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading() )
								{
									((subwcr02e4__sf1 )subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod);
									this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( subSf1_mustRepaint )
								{
									this.subSf1.repaint();
									subSf1_mustRepaint = false;
								}
							}
						}
						else
						{
							// The full graphic card takes the same four arguments as the simple
							// card and updates the row the same way.
							args = new Object[] {(short)AV275Grid_CMEmpCod, (short)AV16FilCod, (long)AV269Grid_CRCliCod, (String)AV20UsuNom};
							ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr06f", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV275Grid_CMEmpCod = (short)(Convert.ToInt16(args[0]));
								AV16FilCod = (short)(Convert.ToInt16(args[1]));
								AV269Grid_CRCliCod = (long)(Convert.ToInt64(args[2]));
								AV20UsuNom = (String)(args[3]);
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr02e4__sf1 )subSf1.getCurrentElement()).setVGrid_CMEmpCod( AV275Grid_CMEmpCod);
								this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr02e4__sf1 )subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod);
								this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( subSf1_mustRepaint )
							{
								this.subSf1.repaint();
								subSf1_mustRepaint = false;
							}
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs rrcr02i for the selected client with two observation texts and a start/end date
		/// pair. All seven values are copied back when the array keeps seven slots.
		/// </summary>
		protected void E33VAC2( )
		{
			eventLevelContext();
			// The two DateTime values are boxed into the array, and the copy-back casts slots 5
			// and 6 back to DateTime.
			args = new Object[] {(short)AV275Grid_CMEmpCod, (short)AV16FilCod, (long)AV269Grid_CRCliCod, (String)AV93Obs1, (String)AV94Obs2, (DateTime)AV176DtaIni, (DateTime)AV177DtaFin};
			ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr02i", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV275Grid_CMEmpCod = (short)(Convert.ToInt16(args[0]));
				AV16FilCod = (short)(Convert.ToInt16(args[1]));
				AV269Grid_CRCliCod = (long)(Convert.ToInt64(args[2]));
				AV93Obs1 = (String)(args[3]);
				AV94Obs2 = (String)(args[4]);
				AV176DtaIni = (DateTime)(args[5]);
				AV177DtaFin = (DateTime)(args[6]);
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcr02e4__sf1 )subSf1.getCurrentElement()).setVGrid_CMEmpCod( AV275Grid_CMEmpCod);
				this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcr02e4__sf1 )subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod);
				this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				this.subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same argument list and row update as the previous handler, but runs rrcr02i1.
		/// </summary>
		protected void E34VAC2( )
		{
			eventLevelContext();
			args = new Object[] {(short)AV275Grid_CMEmpCod, (short)AV16FilCod, (long)AV269Grid_CRCliCod, (String)AV93Obs1, (String)AV94Obs2, (DateTime)AV176DtaIni, (DateTime)AV177DtaFin};
			ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr02i1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV275Grid_CMEmpCod = (short)(Convert.ToInt16(args[0]));
				AV16FilCod = (short)(Convert.ToInt16(args[1]));
				AV269Grid_CRCliCod = (long)(Convert.ToInt64(args[2]));
				AV93Obs1 = (String)(args[3]);
				AV94Obs2 = (String)(args[4]);
				AV176DtaIni = (DateTime)(args[5]);
				AV177DtaFin = (DateTime)(args[6]);
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcr02e4__sf1 )subSf1.getCurrentElement()).setVGrid_CMEmpCod( AV275Grid_CMEmpCod);
				this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcr02e4__sf1 )subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod);
				this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				this.subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Checks access to program name "PCR08GP1", then runs S132 and opens wcr01c1a for the
		/// selected client. The values it returns refresh the grid row and two edit fields.
		/// </summary>
		protected void E35VAC2( )
		{
			eventLevelContext();
			if ( AV16FilCod != AV16FilCod )
			{
				args = new Object[] {(short)99, (String)"", (String)"", (String)"Esse Cliente Não Pertence a Sua Filial !!!", (String)"", (String)"", (String)"", (String)AV316Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV316Pgmname = (String)(args[7]);
				}
				edtavPgmname.setValue( AV316Pgmname);
			}
			else
			{
				// The same two-way access check as the card printing handler, with a different
				// program name.
				if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
				{
					AV26SGPrgNom = "PCR08GP1";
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
					AV26SGPrgNom = "PCR08GP1";
					args = new Object[] {(short)AV15Ec, (String)AV26SGPrgNom, (String)AV20UsuNom, (String)AV25AcesOk};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV15Ec = (short)(Convert.ToInt16(args[0]));
						AV26SGPrgNom = (String)(args[1]);
						AV20UsuNom = (String)(args[2]);
						AV25AcesOk = (String)(args[3]);
					}
					// AV24Tipo is set to 2 after the access call and before S132 runs, whatever
					// the access result.
					AV24Tipo = 2;
					if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
					{
						// S132 runs before the panel opens, and a return request from it stops the
						// handler before wcr01c1a is created.
						S132 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						// Called directly with ref arguments instead of through ClassLoader, so
						// changed values come back without an args array or a length check.
						new GeneXus.Programs.wcr01c1a(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38CMEmpNomFa, ref  AV269Grid_CRCliCod, ref  AV270Grid_CRCliDes, ref  AV21VLrAbe, ref  AV19V1, ref  AV20UsuNom );
						// The company name, client code, description and open value returned by
						// reference are shown on screen. Grid fields go to the current row, and
						// the others go to their edit controls.
						edtavCmempnomfa.setValue( AV38CMEmpNomFa);
						if ( ! subSf1.isLoading() )
						{
							((subwcr02e4__sf1 )subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod);
							this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02e4__sf1 )subSf1.getCurrentElement()).setVGrid_CRCliDes( AV270Grid_CRCliDes);
							this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavVlrabe.setValue( AV21VLrAbe);
						if ( subSf1_mustRepaint )
						{
							this.subSf1.repaint();
							subSf1_mustRepaint = false;
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs pcr11h from assembly fldcrpro2 with company, branch and client code. It copies the
		/// three values back and updates company and client in the current row.
		/// </summary>
		protected void E36VAC2( )
		{
			eventLevelContext();
			args = new Object[] {(short)AV275Grid_CMEmpCod, (short)AV16FilCod, (long)AV269Grid_CRCliCod};
			ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr11h", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV275Grid_CMEmpCod = (short)(Convert.ToInt16(args[0]));
				AV16FilCod = (short)(Convert.ToInt16(args[1]));
				AV269Grid_CRCliCod = (long)(Convert.ToInt64(args[2]));
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcr02e4__sf1 )subSf1.getCurrentElement()).setVGrid_CMEmpCod( AV275Grid_CMEmpCod);
				this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcr02e4__sf1 )subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod);
				this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				this.subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs S252 only. On a return request it cleans up when allowed. No context reset follows
		/// in this handler.
		/// </summary>
		protected void E37VAC2( )
		{
			eventLevelContext();
			S252 ();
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
		/// Same body as the previous handler: S252 with the same return-request handling.
		/// </summary>
		protected void E38VAC2( )
		{
			eventLevelContext();
			S252 ();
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
		/// Runs rrcr02d2 with the same four arguments as the card classes and updates company and
		/// client code in the current row.
		/// </summary>
		protected void E39VAC2( )
		{
			eventLevelContext();
			args = new Object[] {(short)AV275Grid_CMEmpCod, (short)AV16FilCod, (long)AV269Grid_CRCliCod, (String)AV20UsuNom};
			ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr02d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV275Grid_CMEmpCod = (short)(Convert.ToInt16(args[0]));
				AV16FilCod = (short)(Convert.ToInt16(args[1]));
				AV269Grid_CRCliCod = (long)(Convert.ToInt64(args[2]));
				AV20UsuNom = (String)(args[3]);
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcr02e4__sf1 )subSf1.getCurrentElement()).setVGrid_CMEmpCod( AV275Grid_CMEmpCod);
				this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcr02e4__sf1 )subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod);
				this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				this.subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Prints for the selected client by placing its code in slot 0 of AV202TabCodCli and
		/// passing the array with fixed flags "C" and "S".
		/// </summary>
		protected void E40VAC2( )
		{
			eventLevelContext();
			AV202TabCodCli[0] = (long)(AV269Grid_CRCliCod);
			// refreshArray follows the write to slot 0 so the control bound to "Tabcodcli"
			// reflects the new first element.
			this.refreshArray("Tabcodcli");
			args = new Object[] {(short)AV15Ec, (short)AV16FilCod, (String)"C", (String)"S", (long[])AV202TabCodCli};
			ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr02i2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV15Ec = (short)(Convert.ToInt16(args[0]));
				AV16FilCod = (short)(Convert.ToInt16(args[1]));
				// The array reference returned in slot 4 replaces the panel's own, so later events
				// see whatever the called class left in it.
				AV202TabCodCli = (long[])(args[4]);
			}
			eventLevelResetContext();
		}

		#endregion
	}
}
