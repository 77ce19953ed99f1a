/*
 * Handles the event routines behind the buttons and panels of the item screen of transaction
 * ttcr20c3, and most of them follow one pattern. Each routine packs key fields and AV variables
 * into `this.args`, runs another program through `ClassLoader.Execute`, and copies values back
 * only when the array comes back with the length it was sent with. It then pushes those values
 * into the edit controls. When the current subfile row changed, it writes the row fields, raises
 * `subSf1_mustRepaint`, and repaints once at the end. Several routines work only in "UPD" mode or
 * only when `A4055CENFCSts` is "X", and `GXExit` chains into `E29GI2`.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcr20c3 : com.genexus.ui.GXTransaction
	{
      protected void E13GI2( )
		{
			eventLevelContext();
			// A zero or negative `A424CEProCod` skips both the confirmation and the delete call
			// and goes straight to the message program in the else branch below.
			if ( ( A424CEProCod > 0 ) )
			{
				// Removing the row is allowed only when the status field holds "X"; any other
				// status shows the message program instead of asking for confirmation.
				if ( ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 ) )
				{
					Gx_msg = "Excluir Produto: "+StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0))+" - "+StringUtil.Trim( A4156CENFPProDe);
					// The `true` argument and the `Confirmed` check that follows make the delete
					// call run only after the user accepts the prompt built in `Gx_msg`.
					com.genexus.GXutil.confirm( this.me(), Gx_msg, true);
					if ( com.genexus.GXutil.Confirmed )
					{
						this.args = new object[] {A25CMEmpCod,A26CMFilCod,A4134CENFCSeq,A424CEProCod,A4217CENFPIte};
						// `pce02si` gets the five key fields of the current row. The block below
						// reads back the same five positions, cast to the same types they were
						// sent with.
						GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02si", new Object[] {context, remoteHandle, base.context}, "execute", args);
						// If `args` comes back null or with another length, the key fields keep
						// their old values and the row is still rewritten from them.
						if ( this.args != null && this.args.Length == 5 )
						{
							A25CMEmpCod = (short)(this.args[0]);
							A26CMFilCod = (short)(this.args[1]);
							A4134CENFCSeq = (long)(this.args[2]);
							A424CEProCod = (long)(this.args[3]);
							A4217CENFPIte = (decimal)(this.args[4]);
						}
						// The row setters run only while the subfile is not loading. Each one only
						// raises `subSf1_mustRepaint`, so the two fields cost a single repaint
						// below.
						if ( ! subSf1.isLoading() )
						{
							((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
							subSf1.refreshLineValue( subSf1.getSelectedElement() );
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCENFPIte( A4217CENFPIte );
							subSf1.refreshLineValue( subSf1.getSelectedElement() );
							subSf1_mustRepaint = true;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false ;
						}
						// Eight positions are sent, but only the last one, `AV63Pgmname`, is read
						// back.
						this.args = new object[] {(short)10,"","","","","","",AV63Pgmname};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( this.args != null && this.args.Length == 8 )
						{
							AV63Pgmname = (string)(this.args[7]);
						}
						this.edtavPgmname.setValue( AV63Pgmname );
						// `getEqualNoModal` runs only after a confirmed delete; a declined
						// confirmation leaves the screen as it was.
						getEqualNoModal( ) ;
					}
				}
				else
				{
					// The message program gets two text lines, three empty ones and `AV63Pgmname`,
					// and only position 5 is read back.
					this.args = new object[] {"STAUS DA NF DIFERENTE DE NÃO EMITIDA !!!","NÃO É POSSÍVEL EXCLUIR PRODUTO !!!","","","",AV63Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( this.args != null && this.args.Length == 6 )
					{
						AV63Pgmname = (string)(this.args[5]);
					}
					this.edtavPgmname.setValue( AV63Pgmname );
				}
			}
			else
			{
				this.args = new object[] {"PRODUTO INVÁLIDO !!!","","","","",AV63Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( this.args != null && this.args.Length == 6 )
				{
					AV63Pgmname = (string)(this.args[5]);
				}
				this.edtavPgmname.setValue( AV63Pgmname );
			}
		}

      protected void E27GI2( )
		{
			/* 'PreWrite' Routine */
			eventLevelContext();
			// The two columns take turns: "S" shows and enables column 4 at width 150 and hides
			// column 5 at width 0. Any other value, including empty, does the reverse and gives
			// column 5 width 100.
			if ( StringUtil.StrCmp(AV40LctOutQtd, "S") == 0 )
			{
				((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).setEnabled( 1) ;
				((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).setGXVisible( 1) ;
				((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).setWidth( 150) ;
				((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).setEnabled( 0) ;
				((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).setGXVisible( 0) ;
				((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).setWidth( 0) ;
			}
			else
			{
				((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).setEnabled( 0) ;
				((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).setGXVisible( 0) ;
				((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).setWidth( 0) ;
				((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).setEnabled( 1) ;
				((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).setGXVisible( 1) ;
				((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).setWidth( 100) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Every exit first runs `E29GI2`, so the status-dependent call and the `pcr20l` call
		/// happen before the screen closes.
		/// </summary>
		public override void GXExit( )
		{
			E29GI2 ();
			// When `E29GI2` leaves `returnInSub` set and `canCleanup` allows it, the flag is set
			// to true again and the method returns; no other work follows here.
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
				return;
			}
		}

      protected void E29GI2( )
		{
			eventLevelContext();
			// `pcr51d5` runs only when the status is "X". `pcr20l` below runs on every path, using
			// key fields that `pcr51d5` may have just replaced.
			if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
			{
				this.args = new object[] {A25CMEmpCod,A26CMFilCod,A4134CENFCSeq};
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51d5", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( this.args != null && this.args.Length == 3 )
				{
					A25CMEmpCod = (short)(this.args[0]);
					A26CMFilCod = (short)(this.args[1]);
					A4134CENFCSeq = (long)(this.args[2]);
				}
			}
			this.args = new object[] {A25CMEmpCod,A26CMFilCod,A4134CENFCSeq,AV51UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr20l", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( this.args != null && this.args.Length == 4 )
			{
				A25CMEmpCod = (short)(this.args[0]);
				A26CMFilCod = (short)(this.args[1]);
				A4134CENFCSeq = (long)(this.args[2]);
				AV51UsuNom = (string)(this.args[3]);
			}
			// Only `AV51UsuNom` is shown on screen; the three key fields go back into the A fields
			// and not into any control.
			this.edtavUsunom.setValue( AV51UsuNom );
		}

      protected void E30GI2( )
		{
			/* Cmempnomfa_Dblclick Routine */
			eventLevelContext();
			// The double-click does its work in `S112`. If that leaves `returnInSub` set,
			// `cleanup` is called when `canCleanup` allows it.
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

      protected void S112( )
		{
			/* 'FIELD05' Routine */
			this.args = new object[] {AV34Ec,AV36FilCod,AV24CMEmpNomFa,AV63Pgmname,AV51UsuNom};
			// `ttcm03a` can change all five values it is given, so every one of them is copied
			// back and shown in its edit control.
			GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( this.args != null && this.args.Length == 5 )
			{
				AV34Ec = (short)(this.args[0]);
				AV36FilCod = (short)(this.args[1]);
				AV24CMEmpNomFa = (string)(this.args[2]);
				AV63Pgmname = (string)(this.args[3]);
				AV51UsuNom = (string)(this.args[4]);
			}
			this.edtavEc.setValue( AV34Ec );
			this.edtavFilcod.setValue( AV36FilCod );
			this.edtavCmempnomfa.setValue( AV24CMEmpNomFa );
			this.edtavPgmname.setValue( AV63Pgmname );
			this.edtavUsunom.setValue( AV51UsuNom );
		}

      protected void E16GI2( )
		{
			/* Event16 Routine */
			eventLevelContext();
			// Outside "UPD" mode the else branch only shows an error message and calls nothing.
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				// The mode literal is placed in `GXt_char2` because `ttcr20c1.execute` takes every
				// argument by `ref`, and a literal can't be passed that way.
				GXt_char2 = "DSP";
				// `ttcr20c1` is called directly rather than through `ClassLoader`, so its `ref`
				// parameters write straight into the fields with no length check on any array.
				new ttcr20c1(context, remoteHandle, base.context ).execute(ref  AV34Ec, ref  AV36FilCod, ref  AV24CMEmpNomFa, ref  A4134CENFCSeq, ref  A424CEProCod, ref  A4217CENFPIte, ref  GXt_char2, ref  AV51UsuNom) ;
				this.edtavEc.setValue( AV34Ec );
				this.edtavFilcod.setValue( AV36FilCod );
				this.edtavCmempnomfa.setValue( AV24CMEmpNomFa );
				// The same two row setters as in the other routines follow, but here the repaint
				// happens after `AV51UsuNom` has also been pushed.
				if ( ! subSf1.isLoading() )
				{
					((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
					subSf1.refreshLineValue( subSf1.getSelectedElement() );
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCENFPIte( A4217CENFPIte );
					subSf1.refreshLineValue( subSf1.getSelectedElement() );
					subSf1_mustRepaint = true;
				}
				this.edtavUsunom.setValue( AV51UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
			}
			else
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Somente Permitido Após o Lançamento Completo do Produto !!!" );
			}
			eventLevelResetContext();
		}

      protected void E17GI2( )
		{
			/* Event17 Routine */
			eventLevelContext();
			// `wce02s4` gets the header values and the sequence. The sequence comes back into
			// `A4134CENFCSeq` and has no edit control of its own to refresh.
			this.args = new object[] {AV34Ec,AV36FilCod,AV24CMEmpNomFa,A4134CENFCSeq,AV51UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02s4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( this.args != null && this.args.Length == 5 )
			{
				AV34Ec = (short)(this.args[0]);
				AV36FilCod = (short)(this.args[1]);
				AV24CMEmpNomFa = (string)(this.args[2]);
				A4134CENFCSeq = (long)(this.args[3]);
				AV51UsuNom = (string)(this.args[4]);
			}
			this.edtavEc.setValue( AV34Ec );
			this.edtavFilcod.setValue( AV36FilCod );
			this.edtavCmempnomfa.setValue( AV24CMEmpNomFa );
			this.edtavUsunom.setValue( AV51UsuNom );
			eventLevelResetContext();
		}

      protected void E22GI2( )
		{
			eventLevelContext();
			// Like `E16GI2`, this routine works only in "UPD" mode and otherwise only shows the
			// error message.
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				// The row's description fields are copied into AV variables first, because
				// `wcr20c2` and `evlavo08d2b` take and return the AV copies and not the row
				// fields.
				AV15CENFPProDes = A4156CENFPProDe;
				AV12CENFPDP1 = A4179CENFPDP1;
				AV13CENFPDP2 = A4180CENFPDP2;
				// Ten values go to `wcr20c2` and all ten are read back, so the key, item and
				// description fields may all change before the second call.
				this.args = new object[] {AV34Ec,AV36FilCod,AV24CMEmpNomFa,A4134CENFCSeq,A424CEProCod,A4217CENFPIte,AV15CENFPProDes,AV12CENFPDP1,AV13CENFPDP2,AV51UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr20c2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( this.args != null && this.args.Length == 10 )
				{
					AV34Ec = (short)(this.args[0]);
					AV36FilCod = (short)(this.args[1]);
					AV24CMEmpNomFa = (string)(this.args[2]);
					A4134CENFCSeq = (long)(this.args[3]);
					A424CEProCod = (long)(this.args[4]);
					A4217CENFPIte = (decimal)(this.args[5]);
					AV15CENFPProDes = (string)(this.args[6]);
					AV12CENFPDP1 = (string)(this.args[7]);
					AV13CENFPDP2 = (string)(this.args[8]);
					AV51UsuNom = (string)(this.args[9]);
				}
				this.edtavEc.setValue( AV34Ec );
				this.edtavFilcod.setValue( AV36FilCod );
				this.edtavCmempnomfa.setValue( AV24CMEmpNomFa );
				if ( ! subSf1.isLoading() )
				{
					((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
					subSf1.refreshLineValue( subSf1.getSelectedElement() );
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCENFPIte( A4217CENFPIte );
					subSf1.refreshLineValue( subSf1.getSelectedElement() );
					subSf1_mustRepaint = true;
				}
				this.edtavUsunom.setValue( AV51UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
				this.args = new object[] {AV34Ec,AV36FilCod,A4134CENFCSeq,A424CEProCod,A4217CENFPIte,AV15CENFPProDes,AV12CENFPDP1,AV13CENFPDP2};
				// The second call gets the values that `wcr20c2` returned, without the name
				// fields. The row is written and repainted a second time from whatever
				// `evlavo08d2b` returns.
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( this.args != null && this.args.Length == 8 )
				{
					AV34Ec = (short)(this.args[0]);
					AV36FilCod = (short)(this.args[1]);
					A4134CENFCSeq = (long)(this.args[2]);
					A424CEProCod = (long)(this.args[3]);
					A4217CENFPIte = (decimal)(this.args[4]);
					AV15CENFPProDes = (string)(this.args[5]);
					AV12CENFPDP1 = (string)(this.args[6]);
					AV13CENFPDP2 = (string)(this.args[7]);
				}
				this.edtavEc.setValue( AV34Ec );
				this.edtavFilcod.setValue( AV36FilCod );
				if ( ! subSf1.isLoading() )
				{
					((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
					subSf1.refreshLineValue( subSf1.getSelectedElement() );
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCENFPIte( A4217CENFPIte );
					subSf1.refreshLineValue( subSf1.getSelectedElement() );
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
			}
			else
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Somente Permitido Após o Lançamento Completo do Produto !!!" );
			}
			eventLevelResetContext();
		}

      protected void E24GI2( )
		{
			/* Event24 Routine */
			eventLevelContext();
			// Only a row whose `A4217CENFPIte` is still 0 gets a new item number. For example,
			// with `AV14CENFPIte` at 3 the counter becomes 4 and is shown before `evlavo08d3` can
			// set both values.
			if ( ( A4217CENFPIte == Convert.ToDecimal( 0) ) )
			{
				// `AV14CENFPIte` holds its value across events, so each call on a zero-item row
				// moves it forward by one.
				AV14CENFPIte = (decimal)(AV14CENFPIte+1);
				this.edtavCenfpite.setValue( AV14CENFPIte );
				this.args = new object[] {AV14CENFPIte,A4217CENFPIte};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( this.args != null && this.args.Length == 2 )
				{
					AV14CENFPIte = (decimal)(this.args[0]);
					A4217CENFPIte = (decimal)(this.args[1]);
				}
				this.edtavCenfpite.setValue( AV14CENFPIte );
				if ( ! subSf1.isLoading() )
				{
					((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCENFPIte( A4217CENFPIte );
					subSf1.refreshLineValue( subSf1.getSelectedElement() );
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
			}
			// `pce55b` runs on every call, whatever the item number. The literal "R" at position 5
			// is not read back, so positions 0 to 4 and 6 are copied.
			this.args = new object[] {AV34Ec,AV36FilCod,A424CEProCod,AV20CEProOObs3,AV21CEProOObs4,"R",AV51UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce55b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( this.args != null && this.args.Length == 7 )
			{
				AV34Ec = (short)(this.args[0]);
				AV36FilCod = (short)(this.args[1]);
				A424CEProCod = (long)(this.args[2]);
				AV20CEProOObs3 = (string)(this.args[3]);
				AV21CEProOObs4 = (string)(this.args[4]);
				AV51UsuNom = (string)(this.args[6]);
			}
			this.edtavEc.setValue( AV34Ec );
			this.edtavFilcod.setValue( AV36FilCod );
			if ( ! subSf1.isLoading() )
			{
				((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
				subSf1.refreshLineValue( subSf1.getSelectedElement() );
				subSf1_mustRepaint = true;
			}
			this.edtavUsunom.setValue( AV51UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			eventLevelResetContext();
		}

      protected void E19GI2( )
		{
			/* Event19 Routine */
			eventLevelContext();
			// Resetting to `DateTime.MinValue` before the selection program runs lets the check
			// further down tell whether it returned a date.
			AV33CROrcDtaHor = DateTime.MinValue;
			// `&&` binds tighter than `||`, so this reads as `AV60CMFilCli == 19` or a
			// `AV36FilCod` from 501 to 599. For example, a `AV60CMFilCli` of 5 with a `AV36FilCod`
			// of 520 takes `wgx05w1`, and a `AV36FilCod` of 600 takes `wgx05w2`.
			if ( ( AV60CMFilCli == 19 ) || ( AV36FilCod >= 501 ) && ( AV36FilCod <= 599 ) )
			{
				// Positions 4 to 7 and 9 are fixed literals and are not read back; only positions
				// 0 to 3, 8, 10 and 11 return into the fields.
				this.args = new object[] {AV34Ec,AV36FilCod,AV24CMEmpNomFa,AV33CROrcDtaHor,(short)0,"N",0L,"",Gx_date,0,AV53V1,AV51UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldout3","GeneXus.Programs.wgx05w1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( this.args != null && this.args.Length == 12 )
				{
					AV34Ec = (short)(this.args[0]);
					AV36FilCod = (short)(this.args[1]);
					AV24CMEmpNomFa = (string)(this.args[2]);
					AV33CROrcDtaHor = (DateTime)(this.args[3]);
					Gx_date = (DateTime)(this.args[8]);
					AV53V1 = (short)(this.args[10]);
					AV51UsuNom = (string)(this.args[11]);
				}
				this.edtavEc.setValue( AV34Ec );
				this.edtavFilcod.setValue( AV36FilCod );
				this.edtavCmempnomfa.setValue( AV24CMEmpNomFa );
				this.edtavToday.setValue( Gx_date );
				this.edtavV1.setValue( AV53V1 );
				this.edtavUsunom.setValue( AV51UsuNom );
			}
			else
			{
				// Same argument layout and read-back as the branch above; only the program run
				// differs.
				this.args = new object[] {AV34Ec,AV36FilCod,AV24CMEmpNomFa,AV33CROrcDtaHor,(short)0,"N",0L,"",Gx_date,0,AV53V1,AV51UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldout3","GeneXus.Programs.wgx05w2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( this.args != null && this.args.Length == 12 )
				{
					AV34Ec = (short)(this.args[0]);
					AV36FilCod = (short)(this.args[1]);
					AV24CMEmpNomFa = (string)(this.args[2]);
					AV33CROrcDtaHor = (DateTime)(this.args[3]);
					Gx_date = (DateTime)(this.args[8]);
					AV53V1 = (short)(this.args[10]);
					AV51UsuNom = (string)(this.args[11]);
				}
				this.edtavEc.setValue( AV34Ec );
				this.edtavFilcod.setValue( AV36FilCod );
				this.edtavCmempnomfa.setValue( AV24CMEmpNomFa );
				this.edtavToday.setValue( Gx_date );
				this.edtavV1.setValue( AV53V1 );
				this.edtavUsunom.setValue( AV51UsuNom );
			}
			// `pcr08bc1` runs only when the selection program returned a date. Otherwise nothing
			// more happens and the subfile is not refreshed.
			if ( DateTime.MinValue != AV33CROrcDtaHor )
			{
				this.args = new object[] {AV34Ec,AV36FilCod,AV33CROrcDtaHor,A4134CENFCSeq};
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08bc1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( this.args != null && this.args.Length == 4 )
				{
					AV34Ec = (short)(this.args[0]);
					AV36FilCod = (short)(this.args[1]);
					AV33CROrcDtaHor = (DateTime)(this.args[2]);
					A4134CENFCSeq = (long)(this.args[3]);
				}
				this.edtavEc.setValue( AV34Ec );
				this.edtavFilcod.setValue( AV36FilCod );
				// The subfile is refreshed as a whole, not row by row, because `pcr08bc1` may have
				// changed `A4134CENFCSeq`.
				subSf1.refresh();
			}
			eventLevelResetContext();
		}

      /// <summary>
      /// This routine only shows column 3 at width 200 and enables it, and nothing in it hides the
      /// column again.
      /// </summary>
      protected void E14GI2( )
		{
			/* Event14 Routine */
			eventLevelContext();
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(3).setEnabled( 1) ;
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(3).setGXVisible( 1) ;
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(3).setWidth( 200) ;
			eventLevelResetContext();
		}

      protected void E20GI2( )
		{
			/* 'Panel1' Routine */
			eventLevelContext();
			// This panel is the only one here that sends `A25CMEmpCod` and `A26CMFilCod` rather
			// than `AV34Ec` and `AV36FilCod`. Values come back into the A fields and are not shown
			// in `edtavEc` or `edtavFilcod`.
			this.args = new object[] {A25CMEmpCod,A26CMFilCod,A4134CENFCSeq,AV24CMEmpNomFa,AV53V1,AV51UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp","GeneXus.Programs.wcr20a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( this.args != null && this.args.Length == 6 )
			{
				A25CMEmpCod = (short)(this.args[0]);
				A26CMFilCod = (short)(this.args[1]);
				A4134CENFCSeq = (long)(this.args[2]);
				AV24CMEmpNomFa = (string)(this.args[3]);
				AV53V1 = (short)(this.args[4]);
				AV51UsuNom = (string)(this.args[5]);
			}
			this.edtavCmempnomfa.setValue( AV24CMEmpNomFa );
			this.edtavV1.setValue( AV53V1 );
			this.edtavUsunom.setValue( AV51UsuNom );
			// `getEqualNoModal` is called after the panel returns, as in `E13GI2` and `E21GI2`.
			getEqualNoModal( ) ;
		}

      protected void E21GI2( )
		{
			/* 'Panel4' Routine */
			eventLevelContext();
			// `wce02q7` gets the AV header values plus `AV53V1` and the sequence, and all six are
			// read back when the array length is still 6.
			this.args = new object[] {AV34Ec,AV36FilCod,AV24CMEmpNomFa,AV53V1,A4134CENFCSeq,AV51UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02q7", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( this.args != null && this.args.Length == 6 )
			{
				AV34Ec = (short)(this.args[0]);
				AV36FilCod = (short)(this.args[1]);
				AV24CMEmpNomFa = (string)(this.args[2]);
				AV53V1 = (short)(this.args[3]);
				A4134CENFCSeq = (long)(this.args[4]);
				AV51UsuNom = (string)(this.args[5]);
			}
			this.edtavEc.setValue( AV34Ec );
			this.edtavFilcod.setValue( AV36FilCod );
			this.edtavCmempnomfa.setValue( AV24CMEmpNomFa );
			this.edtavV1.setValue( AV53V1 );
			this.edtavUsunom.setValue( AV51UsuNom );
			getEqualNoModal( ) ;
		}
	}
}
