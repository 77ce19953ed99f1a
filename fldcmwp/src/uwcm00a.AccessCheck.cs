/*
 * Opens the menu programs a user is allowed to open, lays out their buttons and starts
 * sub-programs. S122 asks evlavo07a whether the user may open the program named in AV67CMPrgNom
 * and leaves the answer in AV19AcesOk. S142 and the E197–E202 events set that name first and act
 * only when the answer is "S". A routine that wants its caller to stop sets the shared returnInSub
 * flag, and callers test it right after each call. Values go to external programs in the shared
 * args array and are copied back only when the array returns with the expected length, then
 * written to the edit fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class uwcm00a : GXWorkpanel
	{
		/// <summary>
		/// Initialisation event. S172 and the AV161Checa_CX test act as gates, and after them the
		/// codes and movement date are sent to ttcr01b and shown on screen. If either gate ends the
		/// event early, it sets returnInSub and calls cleanup before returning, but only when
		/// canCleanup allows it.
		/// </summary>
		protected void E196V5K2 ()
		{
			/* 'Ini' Routine */
			eventLevelContext();
			// If S172 leaves returnInSub set, it has asked to stop, so the rest of the
			// initialisation is skipped.
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// A value of exactly "X" stops initialisation the same way a stop from S172 does.
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// "N" starts the date at the fixed 01/01/1990. Any other value, including blank, uses
			// today's date.
			if ( StringUtil.StrCmp(AV70CMFilZerSeqIniDia, "N") == 0 )
			{
				AV69CRMovDta = context.localUtil.CToD( "01/01/1990", 4);
			}
			else
			{
				AV69CRMovDta = DateTimeUtil.Today( context);
			}
			// The array carries values both ways: ttcr01b may overwrite any of the three slots.
			args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(DateTime)AV69CRMovDta};
			ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01b", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// Values are copied back only when the array still holds three entries. Otherwise the
			// variables keep what was sent.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV69CRMovDta = (DateTime)(args[2]);
			}
			// The codes may have changed in the call, so they are written back to the screen
			// fields to keep the display and the variables in step.
			edtavEc.setValue((long)(AV7Ec));
			edtavFilcod.setValue((long)(AV8FilCod));
			eventLevelResetContext();
		}

		/// <summary>
		/// Asks evlavo07a whether the user may open the program in AV67CMPrgNom. It passes "X" as the
		/// starting access value unless a message is pending ("S"). In that case it passes a blank
		/// and clears the message flag, so only one call shows the message.
		/// </summary>
		protected void S122 ()
		{
			/* 'VERIFICAACESSOBOTAO' Routine */
			if ( StringUtil.StrCmp(AV85MosMsg, "S") == 0 )
			{
				AV85MosMsg = " ";
				AV19AcesOk = " ";
			}
			else
			{
				AV19AcesOk = "X";
			}
			// Only AV114UsuNomAux is read back from the call, so any name the callee returns
			// leaves AV6UsuNom unchanged.
			AV114UsuNomAux = AV6UsuNom;
			args = new Object[] {(short)AV7Ec,(string)AV67CMPrgNom,(string)AV114UsuNomAux,(string)AV19AcesOk};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// The four values are copied back only when the array still has four entries.
			// Otherwise the values sent stay in place, including the starting access value.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV7Ec = (short)(args[0]);
				AV67CMPrgNom = (string)(args[1]);
				AV114UsuNomAux = (string)(args[2]);
				AV19AcesOk = (string)(args[3]);
			}
			edtavEc.setValue((long)(AV7Ec));
			// An answer of "X" counts as no grant. It is turned into "N" and returnInSub tells the
			// caller to stop. Any other answer, such as "S", is left for the caller to test.
			if ( StringUtil.StrCmp(AV19AcesOk, "X") == 0 )
			{
				AV19AcesOk = "N";
				returnInSub = true;
				return  ;
			}
		}

		/// <summary>
		/// Hides every menu button, its description label and the two date fields. S142 then shows
		/// them again one case at a time.
		/// </summary>
		protected void S272 ()
		{
			bttBt_cco.setGXVisible(0);
			bttBt_vda.setGXVisible(0);
			bttBt_cpa.setGXVisible(0);
			bttBt_cre.setGXVisible(0);
			bttBt_dup.setGXVisible(0);
			bttBt_fun.setGXVisible(0);
			bttBt_dsp.setGXVisible(0);
			bttBt_cfi.setGXVisible(0);
			bttBtsair.setGXVisible(0);
			bttBt_aux.setGXVisible(0);
			bttBt_ate.setGXVisible(0);
			bttBt_cli.setGXVisible(0);
			bttBt_pto.setGXVisible(0);
			bttBt_ase.setGXVisible(0);
			bttBt_est.setGXVisible(0);
			lblDest.setGXVisible(0);
			lblDcco.setGXVisible(0);
			lblDvda.setGXVisible(0);
			lblDcpa.setGXVisible(0);
			lblDcre.setGXVisible(0);
			lblDdup.setGXVisible(0);
			lblDfun.setGXVisible(0);
			lblDdsp.setGXVisible(0);
			lblDcfi.setGXVisible(0);
			lblDaux.setGXVisible(0);
			lblDate.setGXVisible(0);
			lblDase.setGXVisible(0);
			lblDubk.setGXVisible(0);
			lblDpva.setGXVisible(0);
			edtavDtavaluso.setVisible(0);
			edtavCmfildtahorultbck.setVisible(0);
		}

		/// <summary>
		/// Builds the menu. For each program, in a fixed order, it asks S122 and then either shows
		/// and places the button and label or hides them. It stops at the first check that sets
		/// returnInSub, so buttons later in the order keep the visibility they had.
		/// </summary>
		protected void S142 ()
		{
			/* 'MOSTRABOTAOS' Routine */
			AV77Linha = 50;
			// Layout cursor: AV76Coluna is the left edge of the next button and AV77Linha its top.
			// AV78QtdBotMos counts the buttons placed so rows can wrap.
			AV76Coluna = 6;
			AV78QtdBotMos = 0;
			AV67CMPrgNom = "TCR05A";
			S122 ();
			if ( returnInSub )
			{
				return  ;
			}
			if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
			{
				bttBt_vda.setGXVisible(1);
				lblDvda.setGXVisible(1);
				// Worked placement for the first button: the button sits at (6,50) and its label
				// 60 to the right and 15 lower, at (66,65). The row goes back to 50, and the
				// column ends at 6+60+190 = 256 for the next button, so each slot is 250 wide.
				bttBt_vda.setLeft((int)(AV76Coluna));
				bttBt_vda.setTop((int)(AV77Linha));
				AV77Linha += 15;
				AV76Coluna += 60;
				lblDvda.setLeft((int)(AV76Coluna));
				lblDvda.setTop((int)(AV77Linha));
				AV77Linha -= 15;
				AV76Coluna += 190;
				AV78QtdBotMos = 1;
				// Focus goes to this button only when it is shown.
				setFocus(bttBt_vda);
			}
			else
			{
				bttBt_vda.setGXVisible(0);
				lblDvda.setGXVisible(0);
			}
			AV67CMPrgNom = "WCE00";
			S122 ();
			if ( returnInSub )
			{
				return  ;
			}
			if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
			{
				bttBt_est.setGXVisible(1);
				lblDest.setGXVisible(1);
				bttBt_est.setLeft((int)(AV76Coluna));
				bttBt_est.setTop((int)(AV77Linha));
				AV77Linha += 15;
				AV76Coluna += 60;
				lblDest.setLeft((int)(AV76Coluna));
				lblDest.setTop((int)(AV77Linha));
				AV77Linha -= 15;
				AV76Coluna += 190;
				// This second slot can bring the count to at most 2, so there is no wrap test yet.
				AV78QtdBotMos = (short)(AV78QtdBotMos+1);
			}
			else
			{
				bttBt_est.setGXVisible(0);
				lblDest.setGXVisible(0);
			}
			AV67CMPrgNom = "WCP00";
			S122 ();
			if ( returnInSub )
			{
				return  ;
			}
			if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
			{
				bttBt_cpa.setGXVisible(1);
				lblDcpa.setGXVisible(1);
				bttBt_cpa.setLeft((int)(AV76Coluna));
				bttBt_cpa.setTop((int)(AV77Linha));
				AV77Linha += 15;
				AV76Coluna += 60;
				lblDcpa.setLeft((int)(AV76Coluna));
				lblDcpa.setTop((int)(AV77Linha));
				AV77Linha -= 15;
				AV76Coluna += 190;
				AV78QtdBotMos = (short)(AV78QtdBotMos+1);
				// Placing the third button ends the first row. The column goes back to 6 and the
				// row to 130, 80 below the first row.
				if ( AV78QtdBotMos == 3 )
				{
					AV76Coluna = 6;
					AV77Linha = 130;
				}
			}
			else
			{
				bttBt_cpa.setGXVisible(0);
				lblDcpa.setGXVisible(0);
			}
			AV67CMPrgNom = "WDS00";
			S122 ();
			if ( returnInSub )
			{
				return  ;
			}
			if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
			{
				bttBt_dsp.setGXVisible(1);
				lblDdsp.setGXVisible(1);
				bttBt_dsp.setLeft((int)(AV76Coluna));
				bttBt_dsp.setTop((int)(AV77Linha));
				AV77Linha += 15;
				AV76Coluna += 60;
				lblDdsp.setLeft((int)(AV76Coluna));
				lblDdsp.setTop((int)(AV77Linha));
				AV77Linha -= 15;
				AV76Coluna += 190;
				AV78QtdBotMos = (short)(AV78QtdBotMos+1);
				if ( AV78QtdBotMos == 3 )
				{
					AV76Coluna = 6;
					AV77Linha = 130;
				}
			}
			else
			{
				bttBt_dsp.setGXVisible(0);
				lblDdsp.setGXVisible(0);
			}
			AV67CMPrgNom = "WCM03";
			S122 ();
			if ( returnInSub )
			{
				return  ;
			}
			if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
			{
				bttBt_aux.setGXVisible(1);
				lblDaux.setGXVisible(1);
				bttBt_aux.setLeft((int)(AV76Coluna));
				bttBt_aux.setTop((int)(AV77Linha));
				AV77Linha += 15;
				AV76Coluna += 60;
				lblDaux.setLeft((int)(AV76Coluna));
				lblDaux.setTop((int)(AV77Linha));
				AV77Linha -= 15;
				AV76Coluna += 190;
				AV78QtdBotMos = (short)(AV78QtdBotMos+1);
				if ( AV78QtdBotMos == 3 )
				{
					AV76Coluna = 6;
					AV77Linha = 130;
				}
			}
			else
			{
				bttBt_aux.setGXVisible(0);
				lblDaux.setGXVisible(0);
			}
			AV67CMPrgNom = "WCR00";
			S122 ();
			if ( returnInSub )
			{
				return  ;
			}
			if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
			{
				bttBt_cre.setGXVisible(1);
				lblDcre.setGXVisible(1);
				bttBt_cre.setLeft((int)(AV76Coluna));
				bttBt_cre.setTop((int)(AV77Linha));
				AV77Linha += 15;
				AV76Coluna += 60;
				lblDcre.setLeft((int)(AV76Coluna));
				lblDcre.setTop((int)(AV77Linha));
				AV77Linha -= 15;
				AV76Coluna += 190;
				AV78QtdBotMos = (short)(AV78QtdBotMos+1);
				// Later blocks also test 6, which moves the cursor to row 210. That count can only
				// be reached from this sixth check on.
				if ( ( AV78QtdBotMos == 3 ) || ( AV78QtdBotMos == 6 ) )
				{
					AV76Coluna = 6;
					if ( AV78QtdBotMos == 3 )
					{
						AV77Linha = 130;
					}
					else
					{
						AV77Linha = 210;
					}
				}
			}
			else
			{
				bttBt_cre.setGXVisible(0);
				lblDcre.setGXVisible(0);
			}
			AV67CMPrgNom = "WCF00";
			S122 ();
			if ( returnInSub )
			{
				return  ;
			}
			if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
			{
				bttBt_fun.setGXVisible(1);
				lblDfun.setGXVisible(1);
				bttBt_fun.setLeft((int)(AV76Coluna));
				bttBt_fun.setTop((int)(AV77Linha));
				AV77Linha += 15;
				AV76Coluna += 60;
				lblDfun.setLeft((int)(AV76Coluna));
				lblDfun.setTop((int)(AV77Linha));
				AV77Linha -= 15;
				AV76Coluna += 190;
				AV78QtdBotMos = (short)(AV78QtdBotMos+1);
				if ( ( AV78QtdBotMos == 3 ) || ( AV78QtdBotMos == 6 ) )
				{
					AV76Coluna = 6;
					if ( AV78QtdBotMos == 3 )
					{
						AV77Linha = 130;
					}
					else
					{
						AV77Linha = 210;
					}
				}
			}
			else
			{
				bttBt_fun.setGXVisible(0);
				lblDfun.setGXVisible(0);
			}
			AV67CMPrgNom = "TELMEVO00";
			S122 ();
			if ( returnInSub )
			{
				return  ;
			}
			if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
			{
				bttBt_cco.setGXVisible(1);
				lblDcco.setGXVisible(1);
				bttBt_cco.setLeft((int)(AV76Coluna));
				bttBt_cco.setTop((int)(AV77Linha));
				AV77Linha += 15;
				AV76Coluna += 60;
				lblDcco.setLeft((int)(AV76Coluna));
				lblDcco.setTop((int)(AV77Linha));
				AV77Linha -= 15;
				AV76Coluna += 190;
				AV78QtdBotMos = (short)(AV78QtdBotMos+1);
				if ( ( AV78QtdBotMos == 3 ) || ( AV78QtdBotMos == 6 ) )
				{
					AV76Coluna = 6;
					if ( AV78QtdBotMos == 3 )
					{
						AV77Linha = 130;
					}
					else
					{
						AV77Linha = 210;
					}
				}
			}
			else
			{
				bttBt_cco.setGXVisible(0);
				lblDcco.setGXVisible(0);
			}
			AV67CMPrgNom = "WCM05E";
			S122 ();
			if ( returnInSub )
			{
				return  ;
			}
			if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
			{
				bttBt_cfi.setGXVisible(1);
				// The exit button becomes visible together with this button, but only on this
				// branch.
				bttBtsair.setGXVisible(1);
				lblDcfi.setGXVisible(1);
				bttBt_cfi.setLeft((int)(AV76Coluna));
				bttBt_cfi.setTop((int)(AV77Linha));
				AV77Linha += 15;
				AV76Coluna += 60;
				lblDcfi.setLeft((int)(AV76Coluna));
				lblDcfi.setTop((int)(AV77Linha));
				AV77Linha -= 15;
				AV76Coluna += 190;
				AV78QtdBotMos = (short)(AV78QtdBotMos+1);
				// From this ninth check on, a count of 9 starts a fourth row at 290.
				if ( ( AV78QtdBotMos == 3 ) || ( AV78QtdBotMos == 6 ) || ( AV78QtdBotMos == 9 ) )
				{
					AV76Coluna = 6;
					if ( AV78QtdBotMos == 3 )
					{
						AV77Linha = 130;
					}
					else
					{
						if ( AV78QtdBotMos == 6 )
						{
							AV77Linha = 210;
						}
						else
						{
							AV77Linha = 290;
						}
					}
				}
			}
			else
			{
				bttBt_cfi.setGXVisible(0);
				lblDcfi.setGXVisible(0);
			}
			AV67CMPrgNom = "WCM0A";
			S122 ();
			if ( returnInSub )
			{
				return  ;
			}
			if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
			{
				bttBt_ase.setGXVisible(1);
				lblDase.setGXVisible(1);
				bttBt_ase.setLeft((int)(AV76Coluna));
				bttBt_ase.setTop((int)(AV77Linha));
				AV77Linha += 15;
				AV76Coluna += 60;
				lblDase.setLeft((int)(AV76Coluna));
				lblDase.setTop((int)(AV77Linha));
				AV77Linha -= 15;
				AV76Coluna += 190;
				AV78QtdBotMos = (short)(AV78QtdBotMos+1);
				if ( ( AV78QtdBotMos == 3 ) || ( AV78QtdBotMos == 6 ) || ( AV78QtdBotMos == 9 ) )
				{
					AV76Coluna = 6;
					if ( AV78QtdBotMos == 3 )
					{
						AV77Linha = 130;
					}
					else
					{
						if ( AV78QtdBotMos == 6 )
						{
							AV77Linha = 210;
						}
						else
						{
							AV77Linha = 290;
						}
					}
				}
			}
			else
			{
				bttBt_ase.setGXVisible(0);
				lblDase.setGXVisible(0);
			}
			AV67CMPrgNom = "TTCM19A";
			S122 ();
			if ( returnInSub )
			{
				return  ;
			}
			// This block and the next one do not add to AV78QtdBotMos, so they never start a new
			// row.
			if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
			{
				bttBt_ate.setGXVisible(1);
				lblDate.setGXVisible(1);
				bttBt_ate.setLeft((int)(AV76Coluna));
				bttBt_ate.setTop((int)(AV77Linha));
				AV77Linha += 15;
				AV76Coluna += 60;
				lblDate.setLeft((int)(AV76Coluna));
				lblDate.setTop((int)(AV77Linha));
				AV77Linha -= 15;
				AV76Coluna += 190;
			}
			else
			{
				bttBt_ate.setGXVisible(0);
				lblDate.setGXVisible(0);
			}
			AV67CMPrgNom = "TTCM12C";
			S122 ();
			if ( returnInSub )
			{
				return  ;
			}
			if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
			{
				bttBt_pto.setGXVisible(1);
				lblDpto.setGXVisible(1);
				bttBt_pto.setLeft((int)(AV76Coluna));
				bttBt_pto.setTop((int)(AV77Linha));
				AV77Linha += 15;
				AV76Coluna += 60;
				lblDpto.setLeft((int)(AV76Coluna));
				lblDpto.setTop((int)(AV77Linha));
				AV77Linha -= 15;
				// The column moves back 60 instead of forward, so it again holds this button's
				// left edge for the next two placements.
				AV76Coluna -= 60;
			}
			else
			{
				bttBt_pto.setGXVisible(0);
				lblDpto.setGXVisible(0);
			}
			AV67CMPrgNom = "WCA00";
			S122 ();
			if ( returnInSub )
			{
				return  ;
			}
			// && binds tighter than ||, so the button shows when the answer is "S" and
			// AV81CMFilCli is 19, or whenever AV8FilCod is between 501 and 599, whatever the
			// answer. Example: AV8FilCod 520 with answer "N" still shows it.
			if ( ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 ) && ( AV81CMFilCli == 19 ) || ( AV8FilCod >= 501 ) && ( AV8FilCod <= 599 ) )
			{
				bttBt_cli.setGXVisible(1);
				lblDcli.setGXVisible(1);
				// Trace with the cursor at column X: the button goes at X-250, one row (80) lower.
				// The column becomes X-190, so the label sits 60 to the right of the button. The
				// row change of -95 cancels the +80 and +15, and the column returns to X.
				AV77Linha += 80;
				bttBt_cli.setLeft((int)(AV76Coluna-250));
				bttBt_cli.setTop((int)(AV77Linha));
				AV77Linha += 15;
				AV76Coluna -= 190;
				lblDcli.setLeft((int)(AV76Coluna));
				lblDcli.setTop((int)(AV77Linha));
				AV77Linha -= 95;
				AV76Coluna += 190;
			}
			else
			{
				bttBt_cli.setGXVisible(0);
				lblDcli.setGXVisible(0);
			}
			AV67CMPrgNom = "DUPBELNOVO";
			S122 ();
			if ( returnInSub )
			{
				return  ;
			}
			if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
			{
				bttBt_dup.setGXVisible(1);
				lblDdup.setGXVisible(1);
				// This +80 is not undone, so this button sits one row lower, at column X, with its
				// label at X+60.
				AV77Linha += 80;
				bttBt_dup.setLeft((int)(AV76Coluna));
				bttBt_dup.setTop((int)(AV77Linha));
				AV77Linha += 15;
				AV76Coluna += 60;
				lblDdup.setLeft((int)(AV76Coluna));
				lblDdup.setTop((int)(AV77Linha));
				AV77Linha -= 15;
				AV76Coluna += 190;
			}
			else
			{
				bttBt_dup.setGXVisible(0);
				lblDdup.setGXVisible(0);
			}
			// Runs only when no check stopped the routine. It shows the ase button and label, two
			// more labels and both date fields, whatever the WCM0A answer was.
			bttBt_ase.setGXVisible(1);
			lblDase.setGXVisible(1);
			lblDubk.setGXVisible(1);
			lblDpva.setGXVisible(1);
			edtavDtavaluso.setVisible(1);
			edtavCmfildtahorultbck.setVisible(1);
		}

		/// <summary>
		/// Gx_msg is cleared first, so an empty result means the entry date AV83CMFilDtaDia equals
		/// the machine date Gx_date. Otherwise it holds an error text showing both dates.
		/// </summary>
		protected void S312 ()
		{
			Gx_msg = "";
			if ( AV83CMFilDtaDia != Gx_date )
			{
				Gx_msg = "* E R R O * Foi Alterado a Data do Dia, Data de Entrada no Sistema =  " + context.localUtil.DToC( AV83CMFilDtaDia, 4, "/") + " E Data do Micro = " + context.localUtil.DToC( Gx_date, 4, "/");
			}
		}

		/// <summary>
		/// Sends the company and branch codes, the table list, the operation, the error and Gx_msg
		/// to pce12h. All six are read back only when the array keeps six entries.
		/// </summary>
		protected void S3013 ()
		{
			/* 'GRAVAERRO' Routine */
			args = new Object[] {(short)AV7Ec,(short)AV101Trs_CMFilCod,(string[])AV100Tabela,(string)AV99Opr,(string)AV98Erro,(string)Gx_msg};
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce12h", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV7Ec = (short)(args[0]);
				AV101Trs_CMFilCod = (short)(args[1]);
				AV100Tabela = (string[])(args[2]);
				AV99Opr = (string)(args[3]);
				AV98Erro = (string)(args[4]);
				Gx_msg = (string)(args[5]);
			}
			edtavEc.setValue((long)(AV7Ec));
		}

		/// <summary>
		/// Pattern shared by E197–E202. Each sets a program name. When AV66CfgAutPrg is "S" it
		/// hands control to S192. Otherwise it runs the S122 check and launches the program only on
		/// "S". If either routine sets returnInSub, the event ends and calls cleanup when
		/// canCleanup allows it.
		/// </summary>
		protected void E197V5K2 ()
		{
			eventLevelContext();
			AV67CMPrgNom = "WCP02E1";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S192 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				AV19AcesOk = " ";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					AV114UsuNomAux = AV6UsuNom;
					// The fifth and sixth slots go out as empty strings and are not read back. The
					// user name is read back into AV114UsuNomAux only.
					args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(long)AV113CPCliCod,(string)"",(string)"",(string)AV114UsuNomAux};
					ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02e1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV7Ec = (short)(args[0]);
						AV8FilCod = (short)(args[1]);
						AV5CMEmpNomFa = (string)(args[2]);
						AV113CPCliCod = (long)(args[3]);
						AV114UsuNomAux = (string)(args[6]);
					}
					edtavEc.setValue((long)(AV7Ec));
					edtavFilcod.setValue((long)(AV8FilCod));
					edtavCmempnomfa.setValue(AV5CMEmpNomFa);
				}
			}
			eventLevelResetContext();
		}

		protected void E198V5K2 ()
		{
			eventLevelContext();
			AV67CMPrgNom = "WCR02N5";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S192 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				AV19AcesOk = " ";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// AV9V1 goes out in slot 3 and is read back from the same slot.
					args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(short)AV9V1,(string)AV6UsuNom};
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02n5", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV7Ec = (short)(args[0]);
						AV8FilCod = (short)(args[1]);
						AV5CMEmpNomFa = (string)(args[2]);
						AV9V1 = (short)(args[3]);
						AV6UsuNom = (string)(args[4]);
					}
					edtavEc.setValue((long)(AV7Ec));
					edtavFilcod.setValue((long)(AV8FilCod));
					edtavCmempnomfa.setValue(AV5CMEmpNomFa);
					edtavUsunom.setValue(AV6UsuNom);
				}
			}
			eventLevelResetContext();
		}

		protected void E199V5K2 ()
		{
			eventLevelContext();
			AV67CMPrgNom = "WCR03O2";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S192 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				AV19AcesOk = " ";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// Slot 3 is a fixed 0 and is not read back. The user name comes back from slot
					// 4.
					args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(short)0,(string)AV6UsuNom};
					ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03o2", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV7Ec = (short)(args[0]);
						AV8FilCod = (short)(args[1]);
						AV5CMEmpNomFa = (string)(args[2]);
						AV6UsuNom = (string)(args[4]);
					}
					edtavEc.setValue((long)(AV7Ec));
					edtavFilcod.setValue((long)(AV8FilCod));
					edtavCmempnomfa.setValue(AV5CMEmpNomFa);
					edtavUsunom.setValue(AV6UsuNom);
				}
			}
			eventLevelResetContext();
		}

		protected void E200V5K2 ()
		{
			eventLevelContext();
			AV67CMPrgNom = "WCR02J2E1";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S192 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				AV19AcesOk = " ";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// Four slots here, with the user name in the last one, so the copy-back
					// requires a length of 4.
					args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(string)AV6UsuNom};
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2e1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV7Ec = (short)(args[0]);
						AV8FilCod = (short)(args[1]);
						AV5CMEmpNomFa = (string)(args[2]);
						AV6UsuNom = (string)(args[3]);
					}
					edtavEc.setValue((long)(AV7Ec));
					edtavFilcod.setValue((long)(AV8FilCod));
					edtavCmempnomfa.setValue(AV5CMEmpNomFa);
					edtavUsunom.setValue(AV6UsuNom);
				}
			}
			eventLevelResetContext();
		}

		protected void E201V5K2 ()
		{
			eventLevelContext();
			// This event and E202V5K2 call the same wcr02j2e8 in mode "A" or "C", and check access
			// under the program name with that mode letter.
			AV67CMPrgNom = "CR02J2E8-A";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S192 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				AV19AcesOk = " ";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(string)"A",(string)AV6UsuNom};
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2e8", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV7Ec = (short)(args[0]);
						AV8FilCod = (short)(args[1]);
						AV5CMEmpNomFa = (string)(args[2]);
						AV6UsuNom = (string)(args[4]);
					}
					edtavEc.setValue((long)(AV7Ec));
					edtavFilcod.setValue((long)(AV8FilCod));
					edtavCmempnomfa.setValue(AV5CMEmpNomFa);
					edtavUsunom.setValue(AV6UsuNom);
				}
			}
			eventLevelResetContext();
		}

		protected void E202V5K2 ()
		{
			eventLevelContext();
			AV67CMPrgNom = "CR02J2E8-C";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S192 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				AV19AcesOk = " ";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// Same as the previous event except for mode "C" and its program name.
					args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(string)"C",(string)AV6UsuNom};
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2e8", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV7Ec = (short)(args[0]);
						AV8FilCod = (short)(args[1]);
						AV5CMEmpNomFa = (string)(args[2]);
						AV6UsuNom = (string)(args[4]);
					}
					edtavEc.setValue((long)(AV7Ec));
					edtavFilcod.setValue((long)(AV8FilCod));
					edtavCmempnomfa.setValue(AV5CMEmpNomFa);
					edtavUsunom.setValue(AV6UsuNom);
				}
			}
			eventLevelResetContext();
		}
	}
}
