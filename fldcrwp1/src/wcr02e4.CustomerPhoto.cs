/*
 * A partial work panel that fills a client's credit summary, opens or edits the client through
 * other programs, and finds or attaches the client's photo. Each step calls another program
 * through ClassLoader.Execute with a shared args array, then copies results back only when the
 * array comes back with the expected length. Grid cells are written only while the subfile is not
 * loading, and a mustRepaint flag lets each block repaint the grid once. S132 runs three lookups
 * in order, then derives the total open amount, days overdue, remaining credit and the blocked
 * label, plus an optional cost lookup.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wcr02e4 : com.genexus.ui.GXWorkpanel
	{

		protected void S132( )
		{
			// Hidden first, so the label only appears when this run's overdue check below turns it
			// back on.
			lblBloqueado.setGXVisible(0);
			this.args = new object [] {AV275Grid_CMEmpCod,AV16FilCod,AV269Grid_CRCliCod,AV21VLrAbe,AV37VlrAbeJrs,AV139VlrDesAux,AV143TotVlrAbeCobJrs,AV22DtaPriAbe,AV40DtaUltCom,"S",AV19V1,Gx_date,"Y",""};
			// Execute loads pcr18a from the named assembly and runs it with args, so outputs come
			// back in the same array slots. Slots 9, 12 and 13 are constants and are not read
			// back.
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18a", new Object[] { context, remoteHandle, base.context }, "execute", this.args);
			// The length check keeps the casts from running on a null or reshaped array; if it
			// fails, the AV variables keep their earlier values.
			if ( this.args != null && this.args.Length == 14 )
			{
				AV275Grid_CMEmpCod = (short)this.args[0];
				AV16FilCod = (short)this.args[1];
				AV269Grid_CRCliCod = (long)this.args[2];
				AV21VLrAbe = (decimal)this.args[3];
				AV37VlrAbeJrs = (decimal)this.args[4];
				AV139VlrDesAux = (decimal)this.args[5];
				AV143TotVlrAbeCobJrs = (decimal)this.args[6];
				AV22DtaPriAbe = (DateTime)this.args[7];
				AV40DtaUltCom = (DateTime)this.args[8];
				AV19V1 = (short)this.args[10];
				Gx_date = (DateTime)this.args[11];
			}
			// The grid row is updated only outside loading. The current element gets the value,
			// the selected line is refreshed, and the flag defers the repaint until the block
			// below.
			if ( ! subSf1.isLoading() )
			{
				((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CMEmpCod(AV275Grid_CMEmpCod);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod(AV269Grid_CRCliCod);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavVlrabe.setValue(AV21VLrAbe);
			edtavVlrabejrs.setValue(AV37VlrAbeJrs);
			edtavDtapriabe.setValue(AV22DtaPriAbe);
			edtavDtaultcom.setValue(AV40DtaUltCom);
			// One repaint covers both cell updates above, and clearing the flag stops the next
			// block from repainting again without a change.
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// The client code from the first lookup feeds this one, so the order of the calls
			// matters.
			this.args = new object [] {AV15Ec,AV269Grid_CRCliCod,AV48Ok,AV141CRTipVVlr,AV168CRTipVDtaVct};
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr37h1", new Object[] { context, remoteHandle, base.context }, "execute", this.args);
			if ( this.args != null && this.args.Length == 5 )
			{
				AV15Ec = (short)this.args[0];
				AV269Grid_CRCliCod = (long)this.args[1];
				AV48Ok = (string)this.args[2];
				AV141CRTipVVlr = (decimal)this.args[3];
				AV168CRTipVDtaVct = (DateTime)this.args[4];
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod(AV269Grid_CRCliCod);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavCrtipvvlr.setValue(AV141CRTipVVlr);
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// The third lookup returns the company name and a value for the client, and both are
			// written to their screen fields.
			this.args = new object [] {AV15Ec,AV16FilCod,AV38CMEmpNomFa,AV269Grid_CRCliCod,AV193CRCCVVlr,AV20UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr79q", new Object[] { context, remoteHandle, base.context }, "execute", this.args);
			if ( this.args != null && this.args.Length == 6 )
			{
				AV15Ec = (short)this.args[0];
				AV16FilCod = (short)this.args[1];
				AV38CMEmpNomFa = (string)this.args[2];
				AV269Grid_CRCliCod = (long)this.args[3];
				AV193CRCCVVlr = (decimal)this.args[4];
				AV20UsuNom = (string)this.args[5];
			}
			edtavCmempnomfa.setValue(AV38CMEmpNomFa);
			if ( ! subSf1.isLoading() )
			{
				((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod(AV269Grid_CRCliCod);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavCrccvvlr.setValue(AV193CRCCVVlr);
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// The total open amount adds the other open value to the first, e.g. 100 + 25 gives
			// 125.
			AV158TotAbe = (decimal)(AV21VLrAbe+AV141CRTipVVlr);
			edtavTotabe.setValue(AV158TotAbe);
			// An unset first-open date (MinValue) gives zero days overdue instead of a day
			// difference taken from the minimum date.
			if ( ! (DateTime.MinValue==AV22DtaPriAbe) )
			{
				AV133QtdDiaAtr = (int)(DateTimeUtil.DDiff(Gx_date,AV22DtaPriAbe));
			}
			else
			{
				AV133QtdDiaAtr = 0;
			}
			// A zero credit limit means no balance is worked out and zero is shown. Otherwise, for
			// example, a limit of 1000 minus 300 open with interest and 50 other open leaves 650.
			if ( AV136CRCliLimCre != Convert.ToDecimal(0) )
			{
				AV137Saldo = (decimal)(AV136CRCliLimCre-AV37VlrAbeJrs-AV141CRTipVVlr);
				edtavSaldo.setValue(AV137Saldo);
			}
			else
			{
				AV137Saldo = (decimal)(0);
				edtavSaldo.setValue(AV137Saldo);
			}
			// The blocked label shows only when a nonzero day limit is exceeded, e.g. 45 days
			// overdue against a limit of 30. A limit of 0 never blocks.
			if ( (AV133QtdDiaAtr>AV44QtdDiaBlq) && (AV44QtdDiaBlq!=0) )
			{
				lblBloqueado.setGXVisible(1);
			}
			// The cost lookup runs only when AV184Mostrar_Custo is exactly "S".
			if ( StringUtil.StrCmp(AV184Mostrar_Custo, "S") == 0 )
			{
				this.args = new object [] {AV15Ec,AV16FilCod,AV269Grid_CRCliCod,AV183CRMov2VlrCPr,AV19V1};
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18b", new Object[] { context, remoteHandle, base.context }, "execute", this.args);
				if ( this.args != null && this.args.Length == 5 )
				{
					AV15Ec = (short)this.args[0];
					AV16FilCod = (short)this.args[1];
					AV269Grid_CRCliCod = (long)this.args[2];
					AV183CRMov2VlrCPr = (decimal)this.args[3];
					AV19V1 = (short)this.args[4];
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod(AV269Grid_CRCliCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavCrmov2vlrcpr.setValue(AV183CRMov2VlrCPr);
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
		}

		protected void S232( )
		{
			// A blank or all-space program name skips the call, since RTrim leaves it with length
			// 0.
			if ( StringUtil.Len( StringUtil.RTrim( AV26SGPrgNom)) > 0 )
			{
				this.args = new object [] {AV15Ec,AV26SGPrgNom,AV20UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] { context, remoteHandle, base.context }, "execute", this.args);
				if ( this.args != null && this.args.Length == 3 )
				{
					AV15Ec = (short)this.args[0];
					AV26SGPrgNom = (string)this.args[1];
					AV20UsuNom = (string)this.args[2];
				}
			}
		}

		protected void S142( )
		{
			if ( AV16FilCod != AV16FilCod )
			{
				// Message code 99 with a text about the client not belonging to the user's branch.
				// Only the program name in slot 7 is read back and shown.
				this.args = new object [] {(short)99,"","","Esse Cliente Não Pertence a Sua Filial !!!","","","",AV316Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context }, "execute", this.args);
				if ( this.args != null && this.args.Length == 8 )
				{
					AV316Pgmname = (string)this.args[7];
				}
				edtavPgmname.setValue(AV316Pgmname);
			}
			else
			{
				// Slot 4 goes out as an empty string and is not read back. The others return the
				// company, branch, name, client, V1 and user values used below.
				this.args = new object [] {AV275Grid_CMEmpCod,AV16FilCod,AV38CMEmpNomFa,AV269Grid_CRCliCod,"",AV19V1,AV20UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr02k", new Object[] { context, remoteHandle, base.context }, "execute", this.args);
				if ( this.args != null && this.args.Length == 7 )
				{
					AV275Grid_CMEmpCod = (short)this.args[0];
					AV16FilCod = (short)this.args[1];
					AV38CMEmpNomFa = (string)this.args[2];
					AV269Grid_CRCliCod = (long)this.args[3];
					AV19V1 = (short)this.args[5];
					AV20UsuNom = (string)this.args[6];
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CMEmpCod(AV275Grid_CMEmpCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				// The company code and the client code are written to the grid, and one repaint
				// follows if either cell was set.
				edtavCmempnomfa.setValue(AV38CMEmpNomFa);
				if ( ! subSf1.isLoading() )
				{
					((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod(AV269Grid_CRCliCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
		}

		protected void S262( )
		{
			if ( AV16FilCod != AV16FilCod )
			{
				this.args = new object [] {(short)99,"","","Esse Cliente Não Pertence a Sua Filial !!!","","","",AV316Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context }, "execute", this.args);
				if ( this.args != null && this.args.Length == 8 )
				{
					AV316Pgmname = (string)this.args[7];
				}
				edtavPgmname.setValue(AV316Pgmname);
			}
			else
			{
				// This path passes the client description instead of an empty slot, and the
				// returned description goes to its own grid cell.
				this.args = new object [] {AV15Ec,AV16FilCod,AV38CMEmpNomFa,AV269Grid_CRCliCod,AV270Grid_CRCliDes,AV19V1,AV20UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02n2", new Object[] { context, remoteHandle, base.context }, "execute", this.args);
				if ( this.args != null && this.args.Length == 7 )
				{
					AV15Ec = (short)this.args[0];
					AV16FilCod = (short)this.args[1];
					AV38CMEmpNomFa = (string)this.args[2];
					AV269Grid_CRCliCod = (long)this.args[3];
					AV270Grid_CRCliDes = (string)this.args[4];
					AV19V1 = (short)this.args[5];
					AV20UsuNom = (string)this.args[6];
				}
				edtavCmempnomfa.setValue(AV38CMEmpNomFa);
				if ( ! subSf1.isLoading() )
				{
					((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod(AV269Grid_CRCliCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliDes(AV270Grid_CRCliDes);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
		}

		protected void S222( )
		{
			// A zero client code is treated as no client. A message is shown and no photo lookup
			// takes place.
			if ( AV269Grid_CRCliCod == 0 )
			{
				this.args = new object [] {"CLIENTE INVÁLIDO !!!","","","","",AV316Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] { context, remoteHandle, base.context }, "execute", this.args);
				if ( this.args != null && this.args.Length == 6 )
				{
					AV316Pgmname = (string)this.args[5];
				}
				edtavPgmname.setValue(AV316Pgmname);
			}
			else
			{
				// An empty photo path shows a message naming parameter 04 of this screen and
				// stops.
				if ( StringUtil.Len( StringUtil.RTrim( AV171Path_Foto)) == 0 )
				{
					this.args = new object [] {"PATH DE FOTO NÃO CONFIGURADO !!!","PARAMETRO 04 DESSA TELA","","","",AV316Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] { context, remoteHandle, base.context }, "execute", this.args);
					if ( this.args != null && this.args.Length == 6 )
					{
						AV316Pgmname = (string)this.args[5];
					}
					edtavPgmname.setValue(AV316Pgmname);
				}
				else
				{
					// The file name is the trimmed path plus the client code printed with 14
					// digits and no decimals, then trimmed. For example, code 1234 gives path +
					// "1234.BMP".
					AV138Foto = StringUtil.Trim( AV171Path_Foto) + StringUtil.Trim( StringUtil.Str( (decimal)(AV269Grid_CRCliCod), 14, 0)) + ".BMP";
					// GXt_int5 carries AV255Ret through the args array and back, so a return of 0
					// is read as the BMP file not found.
					GXt_int5 = AV255Ret;
					this.args = new object [] {AV138Foto,GXt_int5};
					GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] { context, remoteHandle, base.context }, "execute", this.args);
					if ( this.args != null && this.args.Length == 2 )
					{
						AV138Foto = (string)this.args[0];
						GXt_int5 = (short)this.args[1];
					}
					AV255Ret = GXt_int5;
					if ( AV255Ret == 0 )
					{
						// With no BMP, the same name with ".JPG" is checked in the same way.
						AV138Foto = StringUtil.Trim( AV171Path_Foto) + StringUtil.Trim( StringUtil.Str( (decimal)(AV269Grid_CRCliCod), 14, 0)) + ".JPG";
						GXt_int5 = AV255Ret;
						this.args = new object [] {AV138Foto,GXt_int5};
						GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] { context, remoteHandle, base.context }, "execute", this.args);
						if ( this.args != null && this.args.Length == 2 )
						{
							AV138Foto = (string)this.args[0];
							GXt_int5 = (short)this.args[1];
						}
						AV255Ret = GXt_int5;
						if ( AV255Ret == 0 )
						{
							// The question asks whether to associate a photo, and GXutil.Confirmed
							// is read right after it to branch on the user's answer.
							com.genexus.GXutil.confirm( me(), "Foto Não Associada Para Cliente, Deseja Associar ?", false);
							if ( com.genexus.GXutil.Confirmed )
							{
								// The file picker starts at C:\ with every file shown. An empty
								// result means nothing was chosen and nothing else happens.
								GeneXus.Utils.GxCommonDialogs.GxSelFile(out AV138Foto, "C:\\", "*", "Selecionar Foto", "Selecionar", 1);
								if ( StringUtil.StrCmp(AV138Foto, "") != 0 )
								{
									AV257Len = (short)(StringUtil.Len( StringUtil.Trim( AV138Foto)));
									// Ini is Len − 3, so with positions counted from 1 the four
									// characters from there are the end of the name. For example,
									// "C:\a\x.jpg" has length 10, Ini 7, and yields ".jpg".
									AV258Ini = (short)(AV257Len-3);
									// The target name reuses the photo path and client code, but
									// with the chosen file's own extension instead of BMP or JPG.
									AV256Arquivo = AV171Path_Foto + StringUtil.Trim( StringUtil.Str( (decimal)(AV269Grid_CRCliCod), 14, 0)) + StringUtil.Trim( StringUtil.Substring( AV138Foto, AV258Ini, 4));
									this.args = new object [] {AV138Foto,AV256Arquivo,""};
									// The chosen file and the target name go to evlavo27a. The
									// first two slots are read back, so AV138Foto may change.
									GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo27a", new Object[] { context, remoteHandle, base.context }, "execute", this.args);
									if ( this.args != null && this.args.Length == 3 )
									{
										AV138Foto = (string)this.args[0];
										AV256Arquivo = (string)this.args[1];
									}
									// Message code 10 is shown through wcm08h1 before the photo is
									// displayed.
									this.args = new object [] {(short)10,"","","","","","",AV316Pgmname};
									GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context }, "execute", this.args);
									if ( this.args != null && this.args.Length == 8 )
									{
										AV316Pgmname = (string)this.args[7];
									}
									edtavPgmname.setValue(AV316Pgmname);
									// The image is shown from the path held in AV138Foto after
									// evlavo27a returns.
									imgavBitmap.setBitmap(AV138Foto);
									AV327Bitmap_GXI = GXDbFile.PathToUrl( AV138Foto);
									imgavBitmap.setGXVisible(1);
								}
							}
						}
						else
						{
							// The JPG was found, so it is shown. AV327Bitmap_GXI gets the URL form
							// of the same path.
							imgavBitmap.setBitmap(AV138Foto);
							AV327Bitmap_GXI = GXDbFile.PathToUrl( AV138Foto);
							imgavBitmap.setGXVisible(1);
						}
					}
					else
					{
						// The BMP was found first, so the JPG check is skipped and the BMP is
						// shown.
						imgavBitmap.setBitmap(AV138Foto);
						AV327Bitmap_GXI = GXDbFile.PathToUrl( AV138Foto);
						imgavBitmap.setGXVisible(1);
					}
				}
			}
		}

	}
}
