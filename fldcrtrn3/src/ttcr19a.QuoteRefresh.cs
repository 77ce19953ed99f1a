/*
 * Event handlers for a quote-item transaction form: each one calls another program by name through
 * ClassLoader.Execute, then copies the results into screen fields and the current row of the
 * subSf1 grid. Parameters travel in the shared args array, which is passed by ref and rebuilt
 * before every call. A returned value is copied back only when the array comes back with the
 * expected length. Grid edits set subSf1_mustRepaint so the grid repaints once per batch. Most
 * handlers open with eventLevelContext() and close with eventLevelResetContext(); the early
 * returns in E347F2 skip the closing call.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcr19a : GXTransaction
	{
		/// <summary>
		/// Item-entry chain: in insert mode it gets the table price, then stock quantity data. If
		/// lot quantities apply, it loops a lot picker until the user accepts or gives up. It may
		/// also run separate stock control and the colour step (S122).
		/// </summary>
		protected void E347F2( )
		{
			eventLevelContext();
			// The price step runs only when A692CMFilUsaTa is non-blank and A3825CROrc2ProP is
			// anything other than "S".
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A692CMFilUsaTa)) && ( StringUtil.StrCmp(A3825CROrc2ProP, "S") != 0 ) )
			{
				AV35CMFilUsaTabPre = A692CMFilUsaTa;
				// Only a new record ("INS") gets a recalculated price; in other modes only the
				// debug message below can run.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV113PreTabAux = AV33PreTab;
					// Arguments are positional, and the callee may change any of them, so the
					// read-back below must keep this same index order.
					args = new object[] {AV9Ec, A3828CROrc2ProC, A5615CROrc2PreT, AV113PreTabAux, AV35CMFilUsaTabPre, A3810CROrc2Qtd
					} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16l", new Object[] {context
					,remoteHandle
					,base.context
					}, "execute", ref args);
					// If the call returns null or a different-length array, every value keeps its
					// prior content, but the screen and grid updates that follow still run with
					// it.
					if ( args != null && args.Length == 6 )
					{
						// Rounding to 4 decimals and then casting to short drops any fraction
						// left: 3.99999 rounds to 4.0 and becomes 4, while 2.5 stays 2.5 and
						// becomes 2.
						AV9Ec=(short)(System.Math.Round((double)(System.Convert.ToDouble(args[0])), 4, MidpointRounding.ToEven)); ;
						A3828CROrc2ProC=(long)(System.Math.Round((double)(System.Convert.ToDouble(args[1])), 4, MidpointRounding.ToEven));
						A5615CROrc2PreT=NumberUtil.Val(args[2].ToString(), ".");
						AV113PreTabAux=(short)(System.Math.Round((double)(System.Convert.ToDouble(args[3])), 4, MidpointRounding.ToEven)); ;
						AV35CMFilUsaTabPre=System.Convert.ToString(args[4]);
						A3810CROrc2Qtd=NumberUtil.Val(args[5].ToString(), ".");
					}
					edtavEc.setValue( (long)(AV9Ec));
					// Grid cells are written only when the grid is not loading; each write
					// refreshes the selected line and marks the grid for one repaint.
					if ( ! subSf1.isLoading() )
					{
						((subttcr19a__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
						/* Active Reset */
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subttcr19a__sf1)subSf1.getCurrentElement()).setCROrc2PreT(A5615CROrc2PreT);
						/* Active Reset */
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subttcr19a__sf1)subSf1.getCurrentElement()).setCROrc2Qtd(A3810CROrc2Qtd);
						/* Active Reset */
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// The second call takes the price just returned by pce16l, so this order
					// matters; its result overwrites A5615CROrc2PreT and fills A3814CROrc2Pre1.
					args = new object[] {A5615CROrc2PreT, A3814CROrc2Pre1
					} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {context
					,remoteHandle
					,base.context
					}, "execute", ref args);
					if ( args != null && args.Length == 2 )
					{
						A5615CROrc2PreT=NumberUtil.Val(args[0].ToString(), ".");
						A3814CROrc2Pre1=NumberUtil.Val(args[1].ToString(), ".");
					}
					if ( ! subSf1.isLoading() )
					{
						((subttcr19a__sf1)subSf1.getCurrentElement()).setCROrc2PreT(A5615CROrc2PreT);
						/* Active Reset */
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subttcr19a__sf1)subSf1.getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
						/* Active Reset */
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					if ( StringUtil.StrCmp(AV59Debug, "S") == 0 )
					{
						Gx_msg = "LINHA 332  CROrc2Pre1Tab " + StringUtil.Str( A3814CROrc2Pre1, 12, 4) + " Preço Tabela Hora Venda: " + StringUtil.Str( A5615CROrc2PreT, 12, 4);
						GXutil.msg( this.me(), Gx_msg);
					}
				}
				// This debug message appears in every mode, so in insert mode with debug on the
				// user sees two messages.
				if ( StringUtil.StrCmp(AV59Debug, "S") == 0 )
				{
					Gx_msg = "LINHA 337 CROrc2Pre1Tab " + StringUtil.Str( A3814CROrc2Pre1, 12, 4) + " Preço Tabela Hora Venda: " + StringUtil.Str( A5615CROrc2PreT, 12, 4);
					GXutil.msg( this.me(), Gx_msg);
				}
			}
			// Runs on every pass of this event, whatever the price step above did; it fills the
			// quantity values tested below.
			args = new object[] {AV9Ec, AV10FilCod, A3828CROrc2ProC, AV39CEPrLQtd, AV132CEPrLQtdDec
			} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce53b", new Object[] {context
			,remoteHandle
			,base.context
			}, "execute", ref args);
			if ( args != null && args.Length == 5 )
			{
				AV9Ec=(short)(System.Math.Round((double)(System.Convert.ToDouble(args[0])), 4, MidpointRounding.ToEven)); ;
				AV10FilCod=(short)(System.Math.Round((double)(System.Convert.ToDouble(args[1])), 4, MidpointRounding.ToEven)); ;
				A3828CROrc2ProC=(long)(System.Math.Round((double)(System.Convert.ToDouble(args[2])), 4, MidpointRounding.ToEven));
				// Rounded to 0 decimals using banker's rounding: 2.5 becomes 2 and 3.5 becomes 4.
				AV39CEPrLQtd=(int)(System.Math.Round((double)(System.Convert.ToDouble(args[3])), 0, MidpointRounding.ToEven)); ;
				AV132CEPrLQtdDec=NumberUtil.Val(args[4].ToString(), ".");
			}
			edtavEc.setValue( (long)(AV9Ec));
			edtavFilcod.setValue( (long)(AV10FilCod));
			if ( ! subSf1.isLoading() )
			{
				((subttcr19a__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
				/* Active Reset */
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Since && binds tighter than ||, the flag AV133UsaQtdDecLot selects which quantity
			// counts, and -99 in that quantity skips lot selection. Example: with the flag "S" and
			// AV132CEPrLQtdDec = -99, the loop is skipped even if AV39CEPrLQtd is 5.
			if ( ( AV39CEPrLQtd != -99 ) && ( StringUtil.StrCmp(AV133UsaQtdDecLot, "S") != 0 ) || ( AV132CEPrLQtdDec != System.Convert.ToDecimal(-99) ) && ( StringUtil.StrCmp(AV133UsaQtdDecLot, "S") == 0 ) )
			{
				// AV40OK1 = "S" ends the loop; AV86Vezes counts blank picks only in the
				// mandatory-lot branch.
				AV40OK1 = "N";
				AV86Vezes = 0;
				while ( StringUtil.StrCmp(AV40OK1, "N") == 0 )
				{
					// The quantity is copied before wce20bn1 runs, since that call may change
					// A3810CROrc2Qtd.
					AV85CROrc2Qtd = A3810CROrc2Qtd;
					// Clears all 50 slots (indexes 0 to 49) before each call, so no lots are left
					// over from an earlier pass.
					GX_I = 1;
					while ( GX_I <= 50 )
					{
						AV84V_CEPrLLot[GX_I-1] = "";
						refreshArray("V_ceprllot");
						GX_I = (int)(GX_I+1);
					}
					// Position 6 is a literal 0 that is never read back; position 7 is the lot
					// array.
					args = new object[] {AV9Ec, AV10FilCod, A3828CROrc2ProC, A3824CROrc2Lot, A8062CROrc2LotV, A3810CROrc2Qtd, 0, AV84V_CEPrLLot
					} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce20bn1", new Object[] {context
					,remoteHandle
					,base.context
					}, "execute", ref args);
					if ( args != null && args.Length == 8 )
					{
						AV9Ec=(short)(System.Math.Round((double)(System.Convert.ToDouble(args[0])), 4, MidpointRounding.ToEven)); ;
						AV10FilCod=(short)(System.Math.Round((double)(System.Convert.ToDouble(args[1])), 4, MidpointRounding.ToEven)); ;
						A3828CROrc2ProC=(long)(System.Math.Round((double)(System.Convert.ToDouble(args[2])), 4, MidpointRounding.ToEven));
						A3824CROrc2Lot=System.Convert.ToString(args[3]);
						A8062CROrc2LotV=(DateTime)(args[4]);
						A3810CROrc2Qtd=NumberUtil.Val(args[5].ToString(), ".");
						// The returned array replaces the field's reference outright; its elements
						// are not copied into the old array.
						AV84V_CEPrLLot=(string[])args[7];
					}
					edtavEc.setValue( (long)(AV9Ec));
					edtavFilcod.setValue( (long)(AV10FilCod));
					if ( ! subSf1.isLoading() )
					{
						((subttcr19a__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
						/* Active Reset */
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subttcr19a__sf1)subSf1.getCurrentElement()).setCROrc2Lot(A3824CROrc2Lot);
						/* Active Reset */
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subttcr19a__sf1)subSf1.getCurrentElement()).setCROrc2LotV(A8062CROrc2LotV);
						/* Active Reset */
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subttcr19a__sf1)subSf1.getCurrentElement()).setCROrc2Qtd(A3810CROrc2Qtd);
						/* Active Reset */
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A3824CROrc2Lot)) )
					{
						// With lot control on, a blank lot shows the error program (code 99) and
						// the loop runs again; the user cannot leave this branch with no lot.
						if ( StringUtil.StrCmp(AV80Controlar_Lote, "S") == 0 )
						{
							args = new object[] {(short)(99), "É OBRIGATÓRIO INFORMAR UM LOTE !!!", "", "", "", "(PARÂMETRO 57 DA TELA)", "", AV137Pgmname
							} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context
							,remoteHandle
							,base.context
							}, "execute", ref args);
							if ( args != null && args.Length == 8 )
							{
								AV137Pgmname=System.Convert.ToString(args[7]);
							}
							edtavPgmname.setValue( AV137Pgmname);
							AV86Vezes = (short)(AV86Vezes+1);
							// The counter goes 1, 2 … 6, so the sixth blank pick cleans up and
							// leaves the event. Every later step, including
							// eventLevelResetContext, is skipped.
							if ( AV86Vezes > 5 )
							{
								if (this.canCleanup()) {returnInSub = true; cleanup(); }
								return  ;
							}
						}
						else
						{
							// Without lot control the user may give up: answering no ends the loop
							// with the lot still blank.
							GXutil.confirm( this.me(), "* A T E N Ç Ã O * Não Foi Selecionado o Lote, Deseja Selecionar Novamente ?", true);
							if ( ! GXutil.Confirmed )
							{
								AV40OK1 = "S";
							}
						}
					}
					else
					{
						// A chosen lot must be confirmed; declining runs the picker again. This
						// branch has no attempt limit.
						Gx_msg = "Foi Selecionado o Lote : " + StringUtil.Trim( A3824CROrc2Lot) + " Confirma ?";
						GXutil.confirm( this.me(), Gx_msg, true);
						if ( GXutil.Confirmed )
						{
							AV40OK1 = "S";
						}
					}
				}
			}
			// Separate stock control sends the item's key and quantity and reads back three stock
			// values, which are all written into the grid row.
			if ( StringUtil.StrCmp(AV66Usa_Controle_Separado, "S") == 0 )
			{
				args = new object[] {AV9Ec, AV10FilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A3810CROrc2Qtd, A7286CROrc2EstA, A7287CROrc2EstS, A7290CROrc2SalE
				} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45b2", new Object[] {context
				,remoteHandle
				,base.context
				}, "execute", ref args);
				if ( args != null && args.Length == 9 )
				{
					AV9Ec=(short)(System.Math.Round((double)(System.Convert.ToDouble(args[0])), 4, MidpointRounding.ToEven)); ;
					AV10FilCod=(short)(System.Math.Round((double)(System.Convert.ToDouble(args[1])), 4, MidpointRounding.ToEven)); ;
					A3566CROrcDtaHo=(DateTime)(args[2]);
					A3827CROrc2Ite=(short)(System.Math.Round((double)(System.Convert.ToDouble(args[3])), 4, MidpointRounding.ToEven)); ;
					A3828CROrc2ProC=(long)(System.Math.Round((double)(System.Convert.ToDouble(args[4])), 4, MidpointRounding.ToEven));
					A3810CROrc2Qtd=NumberUtil.Val(args[5].ToString(), ".");
					A7286CROrc2EstA=NumberUtil.Val(args[6].ToString(), ".");
					A7287CROrc2EstS=NumberUtil.Val(args[7].ToString(), ".");
					A7290CROrc2SalE=NumberUtil.Val(args[8].ToString(), ".");
				}
				edtavEc.setValue( (long)(AV9Ec));
				edtavFilcod.setValue( (long)(AV10FilCod));
				edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
				if ( ! subSf1.isLoading() )
				{
					((subttcr19a__sf1)subSf1.getCurrentElement()).setCROrc2Ite(A3827CROrc2Ite);
					/* Active Reset */
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr19a__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
					/* Active Reset */
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr19a__sf1)subSf1.getCurrentElement()).setCROrc2Qtd(A3810CROrc2Qtd);
					/* Active Reset */
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr19a__sf1)subSf1.getCurrentElement()).setCROrc2EstA(A7286CROrc2EstA);
					/* Active Reset */
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr19a__sf1)subSf1.getCurrentElement()).setCROrc2EstS(A7287CROrc2EstS);
					/* Active Reset */
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr19a__sf1)subSf1.getCurrentElement()).setCROrc2SalE(A7290CROrc2SalE);
					/* Active Reset */
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			// S122 can set returnInSub; in that case the form is cleaned up and the context reset
			// is skipped.
			if ( StringUtil.StrCmp(AV77Informar_COR, "S") == 0 )
			{
				S122 ();
				if ( returnInSub )
				{
					if (this.canCleanup()) {returnInSub = true; cleanup(); }
					return  ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Round-trips the two codes through pce36a and shows them. It then calls cleanup() when
		/// canCleanup() allows, in place of eventLevelResetContext().
		/// </summary>
		protected void E167F2( )
		{
			eventLevelContext();
			args = new object[] {AV9Ec, AV10FilCod
			} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce36a", new Object[] {context
			,remoteHandle
			,base.context
			}, "execute", ref args);
			if ( args != null && args.Length == 2 )
			{
				AV9Ec=(short)(System.Math.Round((double)(System.Convert.ToDouble(args[0])), 4, MidpointRounding.ToEven)); ;
				AV10FilCod=(short)(System.Math.Round((double)(System.Convert.ToDouble(args[1])), 4, MidpointRounding.ToEven)); ;
			}
			edtavEc.setValue( (long)(AV9Ec));
			edtavFilcod.setValue( (long)(AV10FilCod));
			if (this.canCleanup()) {returnInSub = true; cleanup(); }
		}

		/// <summary>
		/// Passes four record attributes to evlavo31a and takes back all four. Nothing is written
		/// to screen controls here.
		/// </summary>
		protected void E177F2( )
		{
			eventLevelContext();
			args = new object[] {A25CMEmpCod, A26CMFilCod, A1950CMFilOrc1I, A1870CMFIlOrc1P
			} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo31a", new Object[] {context
			,remoteHandle
			,base.context
			}, "execute", ref args);
			if ( args != null && args.Length == 4 )
			{
				A25CMEmpCod=(short)(System.Math.Round((double)(System.Convert.ToDouble(args[0])), 4, MidpointRounding.ToEven)); ;
				A26CMFilCod=(short)(System.Math.Round((double)(System.Convert.ToDouble(args[1])), 4, MidpointRounding.ToEven)); ;
				A1950CMFilOrc1I=NumberUtil.Val(args[2].ToString(), ".");
				A1870CMFIlOrc1P=NumberUtil.Val(args[3].ToString(), ".");
			}
			// This message is shown even when the returned array fails the length check.
			GXutil.msg( this.me(), "Atualização Terminada !!!");
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens ttcm03a with a fixed "TCR19A" at position 3, which is not read back. The codes,
		/// company name and user name that come back refresh the header fields.
		/// </summary>
		protected void E257F2( )
		{
			eventLevelContext();
			args = new object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, "TCR19A", AV7UsuNom
			} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context
			,remoteHandle
			,base.context
			}, "execute", ref args);
			if ( args != null && args.Length == 5 )
			{
				AV9Ec=(short)(System.Math.Round((double)(System.Convert.ToDouble(args[0])), 4, MidpointRounding.ToEven)); ;
				AV10FilCod=(short)(System.Math.Round((double)(System.Convert.ToDouble(args[1])), 4, MidpointRounding.ToEven)); ;
				AV8CMEmpNomFa=System.Convert.ToString(args[2]);
				AV7UsuNom=System.Convert.ToString(args[4]);
			}
			edtavEc.setValue( (long)(AV9Ec));
			edtavFilcod.setValue( (long)(AV10FilCod));
			edtavCmempnomfa.setValue( AV8CMEmpNomFa);
			edtavUsunom.setValue( AV7UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wce08n to choose a product. The returned product code goes into the current grid
		/// row, and focus moves to the grid's first column.
		/// </summary>
		protected void E457F2( )
		{
			eventLevelContext();
			// Zeroed before every call, so the lookup never starts with a code from an earlier
			// call.
			AV36cpclicod = 0;
			args = new object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV36cpclicod, A3828CROrc2ProC, AV37cpmov4ref, AV7UsuNom
			} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08n", new Object[] {context
			,remoteHandle
			,base.context
			}, "execute", ref args);
			if ( args != null && args.Length == 7 )
			{
				AV9Ec=(short)(System.Math.Round((double)(System.Convert.ToDouble(args[0])), 4, MidpointRounding.ToEven)); ;
				AV10FilCod=(short)(System.Math.Round((double)(System.Convert.ToDouble(args[1])), 4, MidpointRounding.ToEven)); ;
				AV8CMEmpNomFa=System.Convert.ToString(args[2]);
				AV36cpclicod=(long)(System.Math.Round((double)(System.Convert.ToDouble(args[3])), 4, MidpointRounding.ToEven));
				A3828CROrc2ProC=(long)(System.Math.Round((double)(System.Convert.ToDouble(args[4])), 4, MidpointRounding.ToEven));
				AV37cpmov4ref=System.Convert.ToString(args[5]);
				AV7UsuNom=System.Convert.ToString(args[6]);
			}
			edtavEc.setValue( (long)(AV9Ec));
			edtavFilcod.setValue( (long)(AV10FilCod));
			edtavCmempnomfa.setValue( AV8CMEmpNomFa);
			if ( ! subSf1.isLoading() )
			{
				((subttcr19a__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
				/* Active Reset */
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV7UsuNom);
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			setFocus(subSf1.getColumn(1));
			eventLevelResetContext();
		}

		/// <summary>
		/// Copies the current row's reference and two margin values into screen variables and their
		/// edit controls, with no external call.
		/// </summary>
		protected void E427F2( )
		{
			eventLevelContext();
			AV38CROrc2Ref = A3823CROrc2Ref;
			edtavCrorc2ref.setValue( AV38CROrc2Ref);
			AV75CROrc2MrgLucRea = A7532CROrc2Mrg1;
			edtavCrorc2mrglucrea.setValue( AV75CROrc2MrgLucRea);
			AV76CROrc2Mrg2LucRea = A7533CROrc2Mrg2;
			edtavCrorc2mrg2lucrea.setValue( AV76CROrc2Mrg2LucRea);
		}
	}
}
