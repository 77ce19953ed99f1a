/*
 * Runs the ttcr19f1 transaction form at run time. It copies values between the edit controls and
 * their backing fields, validates the key and date fields, and runs the form's button and startup
 * events. ControlsToVariables pulls each control into its field, and VariablesToControls pushes
 * fields back out. Event handlers call eventLevelContext or eventNoLevelContext first, so they
 * work on current screen values. Validating the key reloads the record through getEqualNoModal
 * only when the key changed or the last load failed. Several events run other programs by name
 * through ClassLoader.Execute, passing values in the shared args array and reading them back only
 * when the array returns with the expected length.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcr19f1 : com.genexus.ui.GXTransaction
	{
		public override void resetCaption()
		{
			ResetCaption7W0();
		}

		/// <summary>
		/// Puts the confirm button into add mode. Its image is resolved by id against the current
		/// theme, and its tooltip is a localized message looked up by key.
		/// </summary>
		public override void setAddCaption()
		{
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[] {}));
		}

		/// <summary>
		/// These three getters give the base transaction class the concrete cancel, confirm and
		/// delete buttons. bttBtn_enter1 is also the button whose bitmap setAddCaption changes and
		/// standaloneStartupServer records in PreviousBitmap.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cance1 ;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton()
		{
			return bttBtn_enter1 ;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton()
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// Returns false for any event source, so no prompt is handled by this form.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Pushes every backing field into its control. Numeric fields are widened to long before
		/// setValue, while the date and date-time controls take their values directly, without the
		/// GUIObject cast. Call this after anything that changes fields, such as the record load in
		/// Valid_Crorc2proc, or the screen keeps showing the old values.
		/// </summary>
		public override void VariablesToControls()
		{
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);

			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);

			edtavToday.setValue(Gx_date);

			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV16V1));

			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV9Ec));

			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV10FilCod));

			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV73Pgmname);

			edtCROrcDtaHo.setValue(A3566CROrcDtaHo);

			((com.genexus.ui.GUIObject)edtCROrc1Cli).setValue(A3783CROrc1Cli);

			((com.genexus.ui.GUIObject)edtCROrc3NroS).setValue(A3989CROrc3NroS);

			((com.genexus.ui.GUIObject)edtCROrc3Pat).setValue(A3990CROrc3Pat);

			((com.genexus.ui.GUIObject)edtCROrc3Mod).setValue(A3991CROrc3Mod);

			((com.genexus.ui.GUIObject)edtCROrc3Mar).setValue(A3992CROrc3Mar);

			((com.genexus.ui.GUIObject)edtCROrc3TipE).setValue(A3993CROrc3TipE);

			((com.genexus.ui.GUIObject)edtCROrc3NFC).setValue(A3995CROrc3NFC);

			edtCROrc3DNC.setValue(A3996CROrc3DNC);

			((com.genexus.ui.GUIObject)edtCROrc3IdeC).setValue(A3994CROrc3IdeC);

			((com.genexus.ui.GUIObject)edtCROrc3LojC).setValue(A3997CROrc3LojC);

			((com.genexus.ui.GUIObject)edtCROrc3NroC).setValue(A3998CROrc3NroC);

			((com.genexus.ui.GUIObject)edtCROrc3OSEx).setValue(A4000CROrc3OSEx);

			((com.genexus.ui.GUIObject)edtCROrc3NomR).setValue(A4011CROrc3NomR);

			((com.genexus.ui.GUIObject)edtCROrc3Sen).setValue(A3999CROrc3Sen);

			((com.genexus.ui.GUIObject)edtCROrc3Ace1).setValue(A4006CROrc3Ace1);

			((com.genexus.ui.GUIObject)edtCROrc3Ace2).setValue(A4007CROrc3Ace2);

			((com.genexus.ui.GUIObject)edtCROrc3Ace3).setValue(A4008CROrc3Ace3);

			((com.genexus.ui.GUIObject)edtCROrc3Ace4).setValue(A4009CROrc3Ace4);

			((com.genexus.ui.GUIObject)edtCROrc3Ace5).setValue(A4010CROrc3Ace5);

			((com.genexus.ui.GUIObject)edtCROrc3DR1).setValue(A3979CROrc3DR1);

			((com.genexus.ui.GUIObject)edtCROrc3DR2).setValue(A3980CROrc3DR2);

			((com.genexus.ui.GUIObject)edtCROrc3DR3).setValue(A3981CROrc3DR3);

			((com.genexus.ui.GUIObject)edtCROrc3DR4).setValue(A3982CROrc3DR4);

			((com.genexus.ui.GUIObject)edtCROrc3DR5).setValue(A3983CROrc3DR5);

			((com.genexus.ui.GUIObject)edtCROrc3DC1).setValue(A3984CROrc3DC1);

			((com.genexus.ui.GUIObject)edtCROrc3DC2).setValue(A3985CROrc3DC2);

			((com.genexus.ui.GUIObject)edtCROrc3DC3).setValue(A3986CROrc3DC3);

			((com.genexus.ui.GUIObject)edtCROrc3DC4).setValue(A3987CROrc3DC4);

			((com.genexus.ui.GUIObject)edtCROrc3DC5).setValue(A3988CROrc3DC5);

			((com.genexus.ui.GUIObject)edtCROrc3Obs1).setValue(A4001CROrc3Obs1);

			((com.genexus.ui.GUIObject)edtCROrc3Obs2).setValue(A4002CROrc3Obs2);

			((com.genexus.ui.GUIObject)edtCROrc3Obs3).setValue(A4003CROrc3Obs3);

			((com.genexus.ui.GUIObject)edtCROrc3Obs4).setValue(A4004CROrc3Obs4);

			((com.genexus.ui.GUIObject)edtCROrc3Obs5).setValue(A4005CROrc3Obs5);

			edtCROrc3DtaP.setValue(A4012CROrc3DtaP);

			edtCROrc3DtaE.setValue(A4015CROrc3DtaE);

			((com.genexus.ui.GUIObject)edtCROrc3HorP).setValue(A4013CROrc3HorP);

			((com.genexus.ui.GUIObject)edtCROrc3TipP).setValue(A4014CROrc3TipP);

			((com.genexus.ui.GUIObject)edtCROrc3HorE).setValue(A4016CROrc3HorE);

			((com.genexus.ui.GUIObject)edtCROrc3SE1).setValue(A4017CROrc3SE1);

			((com.genexus.ui.GUIObject)cmbCROrc3SE2).setValue(A4018CROrc3SE2);

			((com.genexus.ui.GUIObject)edtCROrc3SE3).setValue(A4019CROrc3SE3);

			((com.genexus.ui.GUIObject)edtCROrc3SE4).setValue(A4020CROrc3SE4);

			((com.genexus.ui.GUIObject)edtCROrc3SE5).setValue(A4021CROrc3SE5);

			((com.genexus.ui.GUIObject)edtCROrc2ProC).setValue(A3828CROrc2ProC);

			((com.genexus.ui.GUIObject)edtCROrc2Ite).setValue((long)(A3827CROrc2Ite));

			((com.genexus.ui.GUIObject)edtCROrc2ProD).setValue(A3809CROrc2ProD);
		}

		/// <summary>
		/// Reads each control into its field and then writes that field straight back into the same
		/// control, so field and control match once each pair runs. Every event handler reaches
		/// this through a context method, so a field added to the form must be added here as well
		/// as in VariablesToControls.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);

			AV7UsuNom = edtavUsunom.getValue();
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);

			// Gx_date is read from the today control too, so an edited value there becomes the
			// date that E117W2 later copies into AV11Data.
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);

			AV16V1 = edtavV1.getValue();
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV16V1));

			AV9Ec = edtavEc.getValue();
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV9Ec));

			AV10FilCod = edtavFilcod.getValue();
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV10FilCod));

			AV73Pgmname = edtavPgmname.getValue();
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV73Pgmname);

			// A3566CROrcDtaHo, A3827CROrc2Ite and A3828CROrc2ProC are the three key fields that
			// Valid_Crorc2proc compares against their K copies.
			A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
			edtCROrcDtaHo.setValue(A3566CROrcDtaHo);

			A3783CROrc1Cli = edtCROrc1Cli.getValue();
			((com.genexus.ui.GUIObject)edtCROrc1Cli).setValue(A3783CROrc1Cli);

			A3989CROrc3NroS = edtCROrc3NroS.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3NroS).setValue(A3989CROrc3NroS);

			A3990CROrc3Pat = edtCROrc3Pat.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3Pat).setValue(A3990CROrc3Pat);

			A3991CROrc3Mod = edtCROrc3Mod.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3Mod).setValue(A3991CROrc3Mod);

			A3992CROrc3Mar = edtCROrc3Mar.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3Mar).setValue(A3992CROrc3Mar);

			A3993CROrc3TipE = edtCROrc3TipE.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3TipE).setValue(A3993CROrc3TipE);

			A3995CROrc3NFC = edtCROrc3NFC.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3NFC).setValue(A3995CROrc3NFC);

			A3996CROrc3DNC = edtCROrc3DNC.getValue();
			edtCROrc3DNC.setValue(A3996CROrc3DNC);

			A3994CROrc3IdeC = edtCROrc3IdeC.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3IdeC).setValue(A3994CROrc3IdeC);

			A3997CROrc3LojC = edtCROrc3LojC.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3LojC).setValue(A3997CROrc3LojC);

			A3998CROrc3NroC = edtCROrc3NroC.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3NroC).setValue(A3998CROrc3NroC);

			A4000CROrc3OSEx = edtCROrc3OSEx.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3OSEx).setValue(A4000CROrc3OSEx);

			A4011CROrc3NomR = edtCROrc3NomR.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3NomR).setValue(A4011CROrc3NomR);

			A3999CROrc3Sen = edtCROrc3Sen.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3Sen).setValue(A3999CROrc3Sen);

			A4006CROrc3Ace1 = edtCROrc3Ace1.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3Ace1).setValue(A4006CROrc3Ace1);

			A4007CROrc3Ace2 = edtCROrc3Ace2.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3Ace2).setValue(A4007CROrc3Ace2);

			A4008CROrc3Ace3 = edtCROrc3Ace3.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3Ace3).setValue(A4008CROrc3Ace3);

			A4009CROrc3Ace4 = edtCROrc3Ace4.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3Ace4).setValue(A4009CROrc3Ace4);

			A4010CROrc3Ace5 = edtCROrc3Ace5.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3Ace5).setValue(A4010CROrc3Ace5);

			A3979CROrc3DR1 = edtCROrc3DR1.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3DR1).setValue(A3979CROrc3DR1);

			A3980CROrc3DR2 = edtCROrc3DR2.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3DR2).setValue(A3980CROrc3DR2);

			A3981CROrc3DR3 = edtCROrc3DR3.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3DR3).setValue(A3981CROrc3DR3);

			A3982CROrc3DR4 = edtCROrc3DR4.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3DR4).setValue(A3982CROrc3DR4);

			A3983CROrc3DR5 = edtCROrc3DR5.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3DR5).setValue(A3983CROrc3DR5);

			A3984CROrc3DC1 = edtCROrc3DC1.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3DC1).setValue(A3984CROrc3DC1);

			A3985CROrc3DC2 = edtCROrc3DC2.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3DC2).setValue(A3985CROrc3DC2);

			A3986CROrc3DC3 = edtCROrc3DC3.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3DC3).setValue(A3986CROrc3DC3);

			A3987CROrc3DC4 = edtCROrc3DC4.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3DC4).setValue(A3987CROrc3DC4);

			A3988CROrc3DC5 = edtCROrc3DC5.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3DC5).setValue(A3988CROrc3DC5);

			A4001CROrc3Obs1 = edtCROrc3Obs1.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3Obs1).setValue(A4001CROrc3Obs1);

			A4002CROrc3Obs2 = edtCROrc3Obs2.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3Obs2).setValue(A4002CROrc3Obs2);

			A4003CROrc3Obs3 = edtCROrc3Obs3.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3Obs3).setValue(A4003CROrc3Obs3);

			A4004CROrc3Obs4 = edtCROrc3Obs4.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3Obs4).setValue(A4004CROrc3Obs4);

			A4005CROrc3Obs5 = edtCROrc3Obs5.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3Obs5).setValue(A4005CROrc3Obs5);

			A4012CROrc3DtaP = edtCROrc3DtaP.getValue();
			edtCROrc3DtaP.setValue(A4012CROrc3DtaP);

			A4015CROrc3DtaE = edtCROrc3DtaE.getValue();
			edtCROrc3DtaE.setValue(A4015CROrc3DtaE);

			A4013CROrc3HorP = edtCROrc3HorP.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3HorP).setValue(A4013CROrc3HorP);

			A4014CROrc3TipP = edtCROrc3TipP.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3TipP).setValue(A4014CROrc3TipP);

			A4016CROrc3HorE = edtCROrc3HorE.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3HorE).setValue(A4016CROrc3HorE);

			A4017CROrc3SE1 = edtCROrc3SE1.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3SE1).setValue(A4017CROrc3SE1);

			A4018CROrc3SE2 = cmbCROrc3SE2.getValue();
			((com.genexus.ui.GUIObject)cmbCROrc3SE2).setValue(A4018CROrc3SE2);

			A4019CROrc3SE3 = edtCROrc3SE3.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3SE3).setValue(A4019CROrc3SE3);

			A4020CROrc3SE4 = edtCROrc3SE4.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3SE4).setValue(A4020CROrc3SE4);

			A4021CROrc3SE5 = edtCROrc3SE5.getValue();
			((com.genexus.ui.GUIObject)edtCROrc3SE5).setValue(A4021CROrc3SE5);

			A3828CROrc2ProC = edtCROrc2ProC.getValue();
			((com.genexus.ui.GUIObject)edtCROrc2ProC).setValue(A3828CROrc2ProC);

			A3827CROrc2Ite = edtCROrc2Ite.getValue();
			((com.genexus.ui.GUIObject)edtCROrc2Ite).setValue((long)(A3827CROrc2Ite));

			A3809CROrc2ProD = edtCROrc2ProD.getValue();
			((com.genexus.ui.GUIObject)edtCROrc2ProD).setValue(A3809CROrc2ProD);
		}

		/// <summary>
		/// Both context methods do the same refresh. E117W2 uses this one, and the other events use
		/// eventLevelContext.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		protected void Valid_Crorcdtaho( )
		{
		}

		protected void Valid_Crorc2ite( )
		{
		}

		protected void Valid_Crorc2proc( )
		{
			// Reloads only when one of the three key fields differs from its K copy, or when
			// geteqAfterKey is 1. For example, if only A3827CROrc2Ite changes from 1 to 2 and
			// AnyError is 0, the K copies take the new key, getEqualNoModal loads the record, and
			// VariablesToControls shows it.
			if ( ( A3566CROrcDtaHo != K3566CROrcDtaHo ) || ( A3827CROrc2Ite != K3827CROrc2Ite ) || ( A3828CROrc2ProC != K3828CROrc2ProC ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// The K copies are updated before the load, so a later call with the same key
					// and geteqAfterKey at 0 skips the reload.
					K3566CROrcDtaHo = A3566CROrcDtaHo;
					K3827CROrc2Ite = A3827CROrc2Ite;
					K3828CROrc2ProC = A3828CROrc2ProC;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				// AnyError is read again after the load. If it is nonzero, geteqAfterKey becomes 1
				// and the next validation retries even with an unchanged key.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// IsConfirmed is reset to 0 and set_caption runs on every path, including when no
			// reload happened.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void Valid_Crorc3dnc( )
		{
			// An empty date, equal to DateTime.MinValue, passes. Any other date must be on or
			// after the lower bound built by YMDToD. A value earlier than that bound shows the
			// out-of-range message, sets AnyError to 1 and moves focus back to this date control.
			if ( !( DateTime.MinValue == A3996CROrc3DNC ) && !( A3996CROrc3DNC >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				com.genexus.GXutil.msg( this.me(), "Campo Data Nota Fiscal de Compra fora do intervalo");
				// A nonzero AnyError also stops the reload in Valid_Crorc2proc, which runs only
				// while AnyError is 0.
				AnyError = 1;
				setNextFocus(edtCROrc3DNC) ;
				setFocusNext();
			}
		}

		protected void Valid_Crorc3dtap( )
		{
			// Same rule as Valid_Crorc3dnc, applied to A4012CROrc3DtaP and its control.
			if ( !( DateTime.MinValue == A4012CROrc3DtaP ) && !( A4012CROrc3DtaP >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				com.genexus.GXutil.msg( this.me(), "Campo Data Pronto fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCROrc3DtaP) ;
				setFocusNext();
			}
		}

		protected void Valid_Crorc3dtae( )
		{
			// Same rule as Valid_Crorc3dnc, applied to A4015CROrc3DtaE and its control.
			if ( !( DateTime.MinValue == A4015CROrc3DtaE ) && !( A4015CROrc3DtaE >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				com.genexus.GXutil.msg( this.me(), "Campo Data Entrega fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCROrc3DtaE) ;
				setFocusNext();
			}
		}

		/// <summary>
		/// Refreshes fields, then lets evlavo68a adjust the window position. It then loads company,
		/// branch, user and program values through evlavo57a. Finally it either closes the form or
		/// shows the logo, depending on AV41OK.
		/// </summary>
		protected void E117W2( )
		{
			eventNoLevelContext();
			// The current height and width are sent with the string "C". evlavo68a's results
			// replace them only when args comes back with exactly three elements.
			AV45ALTURA = (long)(this.getHeight());
			AV46LARGURA = (long)(this.getWidth());
			// executor30 is this same form, so setting its args sets the field that Execute
			// receives and that is read back afterwards.
			ttcr19f1 executor30 = this;
			object[] tmpargs30 = new object[] {(string)"C",AV45ALTURA,AV46LARGURA};
			executor30.args = tmpargs30;
			string tmpMl29 = StringUtil.Trim((string)("fldcmpro"));
			string tmpMp29 = "GeneXus.Programs.evlavo68a";
			object[] tmpArgs29 = new object[] {context, remoteHandle, this.context};
			GeneXus.Metadata.ClassLoader.Execute( tmpMl29, tmpMp29, tmpArgs29, "execute", args);
			if (args != null && args.Length == 3)
			{
				AV45ALTURA = (long)(((long)args[1]));
				AV46LARGURA = (long)(((long)args[2]));
			}
			// A positive first value becomes the top position and the second the left position.
			// Zero or a negative value leaves the window where it is.
			if ( AV45ALTURA > 0 )
			{
				this.setTop((int)(AV45ALTURA));
				this.setLeft((int)(AV46LARGURA));
			}
			// Company and branch codes start from A25CMEmpCod and A26CMFilCod. They are
			// overwritten if evlavo57a returns all fourteen arguments.
			AV9Ec = A25CMEmpCod;
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV9Ec));
			AV10FilCod = A26CMFilCod;
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV10FilCod));
			AV11Data = Gx_date;
			AV20Cont = 0;
			ttcr19f1 executor31 = this;
			// Fourteen positions are sent. Only positions 0 to 5 and 11 to 13 are read back, so
			// positions 6 to 10 do not affect this form.
			object[] tmpargs31 = new object[] {AV9Ec,AV10FilCod,(string)AV8CMEmpNomFa,(string)Gx_msg,(string)AV73Pgmname,(string)AV75Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV41OK,AV16V1,(string)AV7UsuNom};
			executor31.args = tmpargs31;
			string tmpMl30 = StringUtil.Trim((string)("fldcmpro"));
			string tmpMp30 = "GeneXus.Programs.evlavo57a";
			object[] tmpArgs30 = new object[] {context, remoteHandle, this.context};
			GeneXus.Metadata.ClassLoader.Execute( tmpMl30, tmpMp30, tmpArgs30, "execute", args);
			// Each read-back value is cast directly to short or string. After the block, the
			// controls are refreshed either way, so they show the starting values if the length
			// check fails.
			if (args != null && args.Length == 14)
			{
				AV9Ec = (short)(((short)args[0]));
				AV10FilCod = (short)(((short)args[1]));
				AV8CMEmpNomFa = (string)(((string)args[2]));
				Gx_msg = (string)(((string)args[3]));
				AV73Pgmname = (string)(((string)args[4]));
				AV75Pgmdesc = (string)(((string)args[5]));
				AV41OK = (string)(((string)args[11]));
				AV16V1 = (short)(((short)args[12]));
				AV7UsuNom = (string)(((string)args[13]));
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV9Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV10FilCod));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV73Pgmname);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV16V1));
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);
			// When AV41OK is "N", the form is closed if canCleanup allows, with returnInSub set
			// first. Any other value treats Gx_msg as an image path: the logo control shows it,
			// AV76Logotipo_GXI keeps its URL form, and Gx_msg is cleared.
			if ( StringUtil.StrCmp(AV41OK, "N") == 0 )
			{
				if (this.canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap(Gx_msg);
				AV76Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Refreshes fields through E147W2 before the form exits.
		/// </summary>
		public override void GXExit( )
		{
			E147W2( ) ;
			if (returnInSub)
			{
				if (this.canCleanup()) {
					returnInSub = true;
				}
			}
		}

		protected void E147W2( )
		{
			eventLevelContext();
		}

		/// <summary>
		/// Runs ttcm03a with company, branch, company name, a fixed string and the user name. Only
		/// positions 0, 1, 2 and 4 are read back, and only when five arguments return. The four
		/// matching controls are then refreshed.
		/// </summary>
		protected void E157W2( )
		{
			eventLevelContext();
			ttcr19f1 executor32 = this;
			object[] tmpargs32 = new object[] {AV9Ec,AV10FilCod,(string)AV8CMEmpNomFa,(string)"TCR19A",(string)AV7UsuNom};
			executor32.args = tmpargs32;
			string tmpMl31 = StringUtil.Trim((string)("fldcmtrn"));
			string tmpMp31 = "GeneXus.Programs.ttcm03a";
			object[] tmpArgs31 = new object[] {context, remoteHandle, this.context};
			GeneXus.Metadata.ClassLoader.Execute( tmpMl31, tmpMp31, tmpArgs31, "execute", args);
			if (args != null && args.Length == 5)
			{
				AV9Ec = (short)(((short)args[0]));
				AV10FilCod = (short)(((short)args[1]));
				AV8CMEmpNomFa = (string)(((string)args[2]));
				AV7UsuNom = (string)(((string)args[4]));
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV9Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV10FilCod));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Refreshes fields, then closes the form if canCleanup allows, setting returnInSub before
		/// cleanup.
		/// </summary>
		protected void E137W2( )
		{
			eventLevelContext();
			if (this.canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both string arrays and passes them to wmodelo4 along with the company, user and
		/// program values. When nine values return, it reads them all back, including
		/// AV42Evento_Retorno.
		/// </summary>
		protected void E127W2( )
		{
			eventLevelContext();
			// GX_I runs from 1 to 100 and indexes with GX_I-1, so entries 0 to 99 are cleared, and
			// refreshArray is called after each write.
			GX_I = 1;
			while (GX_I <= 100)
			{
				AV43Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while (GX_I <= 100)
			{
				AV44V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Entries 0 to 21 of AV44V_Eventos are set to empty again one by one, each followed by
			// refreshArray.
			AV44V_Eventos[ 1-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[ 2-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[ 3-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[ 4-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[ 5-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[ 6-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[ 7-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[ 8-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[ 9-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[ 10-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[ 11-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[ 12-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[ 13-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[ 14-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[ 15-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[ 16-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[ 17-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[ 18-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[ 19-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[ 20-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[ 21-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[ 22-1] = "";
			refreshArray("V_eventos");
			ttcr19f1 executor33 = this;
			// Both arrays are passed as references. When nine arguments return, positions 3 and 4
			// replace the fields' arrays outright rather than copying into them.
			object[] tmpargs33 = new object[] {AV9Ec,AV10FilCod,(string)AV8CMEmpNomFa,AV44V_Eventos,AV43Programa_Autoridade,(string)AV73Pgmname,AV42Evento_Retorno,AV16V1,(string)AV7UsuNom};
			executor33.args = tmpargs33;
			string tmpMl32 = StringUtil.Trim((string)("fldout4"));
			string tmpMp32 = "GeneXus.Programs.wmodelo4";
			object[] tmpArgs32 = new object[] {context, remoteHandle, this.context};
			GeneXus.Metadata.ClassLoader.Execute( tmpMl32, tmpMp32, tmpArgs32, "execute", args);
			if (args != null && args.Length == 9)
			{
				AV9Ec = (short)(((short)args[0]));
				AV10FilCod = (short)(((short)args[1]));
				AV8CMEmpNomFa = (string)(((string)args[2]));
				AV44V_Eventos = ((string[])args[3]);
				AV43Programa_Autoridade = ((string[])args[4]);
				AV73Pgmname = (string)(((string)args[5]));
				AV42Evento_Retorno = (short)(((short)args[6]));
				AV16V1 = (short)(((short)args[7]));
				AV7UsuNom = (string)(((string)args[8]));
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV9Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV10FilCod));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV73Pgmname);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV16V1));
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);
			if ( AV42Evento_Retorno == 1 )
			{
			}
			else if ( AV42Evento_Retorno == 2 )
			{
			}
			else if ( AV42Evento_Retorno == 3 )
			{
			}
			else if ( AV42Evento_Retorno == 4 )
			{
			}
			else if ( AV42Evento_Retorno == 5 )
			{
			}
			else if ( AV42Evento_Retorno == 6 )
			{
			}
			else if ( AV42Evento_Retorno == 7 )
			{
			}
			else if ( AV42Evento_Retorno == 8 )
			{
			}
			else if ( AV42Evento_Retorno == 9 )
			{
			}
			else if ( AV42Evento_Retorno == 10 )
			{
			}
			else if ( AV42Evento_Retorno == 11 )
			{
			}
			else if ( AV42Evento_Retorno == 12 )
			{
			}
			else if ( AV42Evento_Retorno == 13 )
			{
			}
			else if ( AV42Evento_Retorno == 14 )
			{
			}
			else if ( AV42Evento_Retorno == 15 )
			{
			}
			else if ( AV42Evento_Retorno == 16 )
			{
			}
			else if ( AV42Evento_Retorno == 17 )
			{
			}
			else if ( AV42Evento_Retorno == 18 )
			{
			}
			else if ( AV42Evento_Retorno == 19 )
			{
			}
			else if ( AV42Evento_Retorno == 20 )
			{
			}
			else if ( AV42Evento_Retorno == 21 )
			{
			}
			else if ( AV42Evento_Retorno == 22 )
			{
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs setup in this order only while AnyError is 0: non-modal setup, loading the current
		/// key through getEqualNoModal, then modal setup. set_caption and the PreviousBitmap
		/// capture run even when AnyError is nonzero.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal();
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption( ) ;
			// The confirm button's bitmap is captured only after set_caption has run.
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}
	}
}
