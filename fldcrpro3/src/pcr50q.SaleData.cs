/*
 * Builds the XML text for one stored sale movement in AV49DadosVenda and then writes two fields
 * back to its CRMov2 header row. Sale functions 1, 10, 11 and 98 produce a CFe document; the other
 * functions take the CFeCanc branch. The header comes from cursor 14, the items from cursor 15,
 * the payment amounts from cursor 16 and the observation lines from cursor 17, and cursor 18 does
 * the final update. Numbers, dates and amounts become text through programs run by
 * ClassLoader.Execute, and the text each one returns in its last argument is appended. Each
 * section runs S141 first; if returnInSub is then set, the routine closes the open cursor and
 * returns with the XML half built and no update made.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pcr50q : GXWinProcedure
	{
		/// <summary>
		/// Needs AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta and AV14CRMovSeq as keys, and AV28Funcao
		/// plus the option fields AV141CMPM1SatModelo, AV160CMPM1SatVer, AV189CMPM1SatDev,
		/// AV158CMPM1ScUsa and AV218CMFilCli, all set before the call. The result is left in
		/// AV49DadosVenda. If cursor 14 finds no header row, this routine never assigns
		/// AV49DadosVenda, so it keeps whatever it held before.
		/// </summary>
		protected void S121( )
		{
			/* 'GERARDADOSVENDA' Routine */
			AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: " + "1389";
			AV224Linha += " " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			S141 ();
			// No cursor is open yet, so a plain return is enough when returnInSub is set here.
			if (returnInSub) return;
			// CRMov2VDF is fetched only when AV218CMFilCli is 22, and AV227CRMov2VDF is later used
			// only with that same value and function 98. AV227CRMov2VDF is not reset in this
			// routine, so if no row matches it keeps its earlier value.
			if ( AV218CMFilCli == 22 )
			{
				/* Using cursor P01NN16 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				// Cursor 13 takes the four AV keys. The loop is a For First: the break after the
				// first row means at most one row is read.
				pr_default.execute(13, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq});
				while ( (pr_default.getStatus(13) != 101) )
				{
					A2803CRMovSeq = P01NN16_A2803CRMovSeq[0];
					A2802CRMovDta = P01NN16_A2802CRMovDta[0];
					A26CMFilCod = P01NN16_A26CMFilCod[0];
					A25CMEmpCod = P01NN16_A25CMEmpCod[0];
					A2734CRMov2VlrO = P01NN16_A2734CRMov2VlrO[0];
					A9767CRMov2VDF = P01NN16_A9767CRMov2VDF[0];
					n9767CRMov2VDF = P01NN16_n9767CRMov2VDF[0];
					A9767CRMov2VDF = P01NN16_A9767CRMov2VDF[0];
					n9767CRMov2VDF = P01NN16_n9767CRMov2VDF[0];
					// Only the VDF value leaves this loop. The key and VlrO fields copied above
					// are set again by cursor 14 below.
					AV227CRMov2VDF = A9767CRMov2VDF;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Cursor 13 is closed both after the break and when no row was found.
				pr_default.close(13);
			}
			AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: " + "1404";
			AV224Linha += " " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			S141 ();
			if (returnInSub) return;
			/* Using cursor P01NN17 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			// Cursor 14 reads the header row for the same four keys. Its single pass builds the
			// whole document and ends in a break, so only the first row is used. Every early
			// return inside it must close cursor 14 first, and each returnInSub branch below does.
			pr_default.execute(14, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A2803CRMovSeq = P01NN17_A2803CRMovSeq[0];
				A2802CRMovDta = P01NN17_A2802CRMovDta[0];
				A26CMFilCod = P01NN17_A26CMFilCod[0];
				A25CMEmpCod = P01NN17_A25CMEmpCod[0];
				// These header fields feed the whole build: EnSc, coupon number, stored key,
				// document, name, discount, surcharge, VDV, VrAp, VlrO, VlrT, situation and VlrE.
				A9053CRMov2EnSc = P01NN17_A9053CRMov2EnSc[0];
				A2742CRMov2NroC = P01NN17_A2742CRMov2NroC[0];
				A8304CRMov2Chav = P01NN17_A8304CRMov2Chav[0];
				A2996CRMov2CPF = P01NN17_A2996CRMov2CPF[0];
				A1420CRMov2DesC = P01NN17_A1420CRMov2DesC[0];
				A2756CRMov2VlrD = P01NN17_A2756CRMov2VlrD[0];
				A2754CRMov2VlAc = P01NN17_A2754CRMov2VlAc[0];
				A5807CRMov2VDV = P01NN17_A5807CRMov2VDV[0];
				A8714CRMov2VrAp = P01NN17_A8714CRMov2VrAp[0];
				A2734CRMov2VlrO = P01NN17_A2734CRMov2VlrO[0];
				A2778CRMov2VlrT = P01NN17_A2778CRMov2VlrT[0];
				A2746CRMov2Sit = P01NN17_A2746CRMov2Sit[0];
				A2779CRMov2VlrE = P01NN17_A2779CRMov2VlrE[0];
				// AV177CRMov2EnSc holds the stored EnSc for the rest of the build. It may be
				// filled below when empty, and it is copied into A9053CRMov2EnSc so that cursor 18
				// saves it.
				AV177CRMov2EnSc = A9053CRMov2EnSc;
				AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: " + "1416";
				AV224Linha += " " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
				S141 ();
				if ( returnInSub )
				{
					// Cursor 14 is still open at this point, so it is closed before leaving, and
					// returnInSub stays true on return.
					pr_default.close(14);
					returnInSub = true;
					if (true) return;
				}
				// Functions 1, 10, 11 and 98 open a CFe root with an infCFe start tag. Any other
				// value opens CFeCanc with a chCanc attribute.
				if ( ( AV28Funcao == 1 ) || ( AV28Funcao == 10 ) || ( AV28Funcao == 11 ) || ( AV28Funcao == 98 ) )
				{
					/*Gerando Venda */
					if ( AV28Funcao == 11 )
					{
						// Function 11 always uses version "0.07". Otherwise AV160CMPM1SatVer 0
						// gives "0.06", 2 gives "0.08" and any other value gives "0.07".
						AV162versaoDadosEnt = "0.07";
					}
					else
					{
						if ( AV160CMPM1SatVer == 0 )
						{
							AV162versaoDadosEnt = "0.06";
						}
						else
						{
							if ( AV160CMPM1SatVer == 2 )
							{
								AV162versaoDadosEnt = "0.08";
							}
							else
							{
								AV162versaoDadosEnt = "0.07";
							}
						}
					}
					// Model 3 gets one more leading "0" on the version, so "0.07" becomes "00.07",
					// and its text starts with an XML declaration. Every other model starts with
					// an empty string.
					if ( AV141CMPM1SatModelo == 3 )
					{
						AV162versaoDadosEnt = "0" + StringUtil.Trim( AV162versaoDadosEnt);
						AV49DadosVenda = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";
					}
					else
					{
						AV49DadosVenda = "";
					}
					// The infCFe start tag is left open so that the optional Id and then
					// versaoDadosEnt can be added before ">" closes it.
					AV49DadosVenda = AV49DadosVenda + "<CFe><infCFe";
					if ( AV28Funcao == 11 )
					{
						// Only function 11 writes an Id attribute. It is made of a three-letter
						// prefix, the date as AAAAMMDD from evlavo60c, and the sequence padded to 6
						// by evlavo60b.
						AV49DadosVenda = AV49DadosVenda + " ";
						// The prefix depends on AV15CMFilModImpFis: models 1, 10, 35 and 38 give
						// "ECF" and any other value gives "VDA". The cancellation key below uses
						// the same test.
						if ( ( AV15CMFilModImpFis == 1 ) || ( AV15CMFilModImpFis == 10 ) || ( AV15CMFilModImpFis == 35 ) || ( AV15CMFilModImpFis == 38 ) )
						{
							AV178Prefixo = "ECF";
						}
						else
						{
							AV178Prefixo = "VDA";
						}
						// An empty stored EnSc takes the first letter of the prefix, "E" or "V".
						// These are the two codes that the function-12 cancellation and the nCFe
						// test look for.
						if ( StringUtil.StrCmp(AV177CRMov2EnSc, "") == 0 )
						{
							AV177CRMov2EnSc = StringUtil.Substring( AV178Prefixo, 1, 1);
						}
						AV49DadosVenda = AV49DadosVenda + "Id=\"" + StringUtil.Trim( AV178Prefixo);
						// GXt_char2 starts as a copy of the whole XML so far, but only what the
						// call returns is appended. If args came back null or with another length,
						// GXt_char2 would keep that copy and the XML would be appended to itself.
						// The same pattern recurs at every formatting call below.
						GXt_char2 = AV49DadosVenda;
						this.args = new object [] {AV13CRMovDta, "AAAAMMDD", GXt_char2} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
						// evlavo60c gets the movement date and the pattern "AAAAMMDD". Its first
						// argument is copied back into AV13CRMovDta, which the later cursors 16
						// and 17 and pcr50o also use.
						if ( ( this.args != null ) && ( this.args.Length == 3 ) )
						{
							AV13CRMovDta = (DateTime)(this.args[0]) ;
							GXt_char2 = (string)(this.args[2]) ;
						}
						AV49DadosVenda = AV49DadosVenda + GXt_char2;
						GXt_char2 = AV49DadosVenda;
						// evlavo60b gets a number and a width, here the sequence and 6, and its
						// first argument is copied back into AV14CRMovSeq. The same
						// date-then-sequence pair is repeated in chCanc and nCFe.
						this.args = new object [] {(long)(AV14CRMovSeq), (short)(6), GXt_char2} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
						if ( ( this.args != null ) && ( this.args.Length == 3 ) )
						{
							AV14CRMovSeq = Convert.ToInt32(this.args[0]) ;
							GXt_char2 = (string)(this.args[2]) ;
						}
						AV49DadosVenda = AV49DadosVenda + GXt_char2;
						// The closing quote ends Id. The start tag is not closed yet, because
						// versaoDadosEnt still follows.
						AV49DadosVenda = AV49DadosVenda + "\"";
					}
					else
					{
						// Functions 1, 10 and 98 write no Id, and an empty EnSc on them is stored
						// as "S".
						if ( StringUtil.StrCmp(AV177CRMov2EnSc, "") == 0 )
						{
							AV177CRMov2EnSc = "S";
						}
					}
					// versaoDadosEnt is always the last attribute, and its ">" ends the infCFe
					// start tag for every sale.
					AV49DadosVenda = AV49DadosVenda + " versaoDadosEnt=\"" + StringUtil.Trim( AV162versaoDadosEnt) + "\">";
					// A9053CRMov2EnSc is the field cursor 18 writes back, so an EnSc filled in
					// above is saved with the movement. Cancellations never change it.
					A9053CRMov2EnSc = AV177CRMov2EnSc;
				}
				else
				{
					// For cancellations the chCanc value is built from pieces for function 12. Any
					// other non-sale function takes the trimmed stored key CRMov2Chav as it is.
					AV49DadosVenda = "<CFeCanc><infCFe chCanc=\"";
					if ( AV28Funcao == 12 )
					{
						// With EnSc "V" or "E", the key is the matching prefix plus the date text
						// and the width-6 sequence. These are the same pieces a function-11 sale
						// puts in its Id.
						if ( StringUtil.StrCmp(AV177CRMov2EnSc, "V") == 0 )
						{
							AV49DadosVenda = AV49DadosVenda + "VDA";
							GXt_char2 = AV49DadosVenda;
							this.args = new object [] {AV13CRMovDta, "AAAAMMDD", GXt_char2} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								AV13CRMovDta = (DateTime)(this.args[0]) ;
								GXt_char2 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char2;
							GXt_char2 = AV49DadosVenda;
							this.args = new object [] {(long)(AV14CRMovSeq), (short)(6), GXt_char2} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								AV14CRMovSeq = Convert.ToInt32(this.args[0]) ;
								GXt_char2 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char2;
						}
						else if ( StringUtil.StrCmp(AV177CRMov2EnSc, "E") == 0 )
						{
							AV49DadosVenda = AV49DadosVenda + "ECF";
							GXt_char2 = AV49DadosVenda;
							this.args = new object [] {AV13CRMovDta, "AAAAMMDD", GXt_char2} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								AV13CRMovDta = (DateTime)(this.args[0]) ;
								GXt_char2 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char2;
							GXt_char2 = AV49DadosVenda;
							this.args = new object [] {(long)(AV14CRMovSeq), (short)(6), GXt_char2} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								AV14CRMovSeq = Convert.ToInt32(this.args[0]) ;
								GXt_char2 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char2;
						}
						else
						{
							// For any other EnSc the prefix comes from the fiscal printer model,
							// as in the sale Id. It is followed by the date, the sequence, a
							// width-3 register number and a width-10 coupon number.
							if ( ( AV15CMFilModImpFis == 1 ) || ( AV15CMFilModImpFis == 10 ) || ( AV15CMFilModImpFis == 35 ) || ( AV15CMFilModImpFis == 38 ) )
							{
								AV49DadosVenda = AV49DadosVenda + "ECF";
							}
							else
							{
								AV49DadosVenda = AV49DadosVenda + "VDA";
							}
							GXt_char2 = AV49DadosVenda;
							this.args = new object [] {AV13CRMovDta, "AAAAMMDD", GXt_char2} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								AV13CRMovDta = (DateTime)(this.args[0]) ;
								GXt_char2 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char2;
							GXt_char2 = AV49DadosVenda;
							this.args = new object [] {(long)(AV14CRMovSeq), (short)(6), GXt_char2} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								AV14CRMovSeq = Convert.ToInt32(this.args[0]) ;
								GXt_char2 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char2;
							// A register number of zero or less is written as the literal "001".
							if ( AV33CMPm1NroMic > 0 )
							{
								GXt_char2 = AV49DadosVenda;
								this.args = new object [] {(long)(AV33CMPm1NroMic), (short)(3), GXt_char2} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
								if ( ( this.args != null ) && ( this.args.Length == 3 ) )
								{
									AV33CMPm1NroMic = Convert.ToInt16(this.args[0]) ;
									GXt_char2 = (string)(this.args[2]) ;
								}
								AV49DadosVenda = AV49DadosVenda + GXt_char2;
							}
							else
							{
								AV49DadosVenda = AV49DadosVenda + "001";
							}
							// Only the four printer models in this test write CRMov2NroC through
							// evlavo60b with width 10. Every other model writes ten zeros.
							if ( ( AV15CMFilModImpFis == 1 ) || ( AV15CMFilModImpFis == 10 ) || ( AV15CMFilModImpFis == 35 ) || ( AV15CMFilModImpFis == 38 ) )
							{
								GXt_char2 = AV49DadosVenda;
								this.args = new object [] {(long)(A2742CRMov2NroC), (short)(10), GXt_char2} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
								if ( ( this.args != null ) && ( this.args.Length == 3 ) )
								{
									A2742CRMov2NroC = (long)(this.args[0]) ;
									GXt_char2 = (string)(this.args[2]) ;
								}
								AV49DadosVenda = AV49DadosVenda + GXt_char2;
							}
							else
							{
								AV49DadosVenda = AV49DadosVenda + "0000000000";
							}
						}
					}
					else
					{
						/*Cancelando Venda */
						AV49DadosVenda = AV49DadosVenda + StringUtil.Trim( A8304CRMov2Chav);
					}
					// This closes the chCanc attribute and the infCFe start tag in every
					// cancellation case.
					AV49DadosVenda = AV49DadosVenda + "\">";
				}
				AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: " + "1496";
				AV224Linha += " " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
				// This check, like the later ones, runs inside the cursor 14 loop, so it closes
				// cursor 14 before returning.
				S141 ();
				if ( returnInSub )
				{
					pr_default.close(14);
					returnInSub = true;
					if (true) return;
				}
				// The ide element is written for every function.
				AV49DadosVenda = AV49DadosVenda + "<ide>";
				// nCFe is written for function 11, and for function 12 only when EnSc is "V" or
				// "E". It repeats the date and sequence text used in the Id or chCanc.
				if ( ( AV28Funcao == 11 ) || ( ( AV28Funcao == 12 ) && ( ( StringUtil.StrCmp(AV177CRMov2EnSc, "V") == 0 ) || ( StringUtil.StrCmp(AV177CRMov2EnSc, "E") == 0 ) ) ) )
				{
					AV49DadosVenda = AV49DadosVenda + "<nCFe>";
					GXt_char2 = AV49DadosVenda;
					this.args = new object [] {AV13CRMovDta, "AAAAMMDD", GXt_char2} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
					if ( ( this.args != null ) && ( this.args.Length == 3 ) )
					{
						AV13CRMovDta = (DateTime)(this.args[0]) ;
						GXt_char2 = (string)(this.args[2]) ;
					}
					AV49DadosVenda = AV49DadosVenda + GXt_char2;
					GXt_char2 = AV49DadosVenda;
					this.args = new object [] {(long)(AV14CRMovSeq), (short)(6), GXt_char2} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
					if ( ( this.args != null ) && ( this.args.Length == 3 ) )
					{
						AV14CRMovSeq = Convert.ToInt32(this.args[0]) ;
						GXt_char2 = (string)(this.args[2]) ;
					}
					AV49DadosVenda = AV49DadosVenda + GXt_char2;
					AV49DadosVenda = AV49DadosVenda + "</nCFe>";
				}
				// When AV189CMPM1SatDev is "S", a fixed CNPJ and signAC are written. Any other
				// value writes a different fixed CNPJ and the trimmed AV138SignAC.
				if ( StringUtil.StrCmp(AV189CMPM1SatDev, "S") == 0 )
				{
					AV49DadosVenda = AV49DadosVenda + "<CNPJ>16716114000172</CNPJ>";
					AV49DadosVenda = AV49DadosVenda + "<signAC>SGR-SAT SISTEMA DE GESTAO E RETAGUARDA DO SAT</signAC>";
				}
				else
				{
					AV49DadosVenda = AV49DadosVenda + "<CNPJ>12345678000195</CNPJ>";
					AV49DadosVenda = AV49DadosVenda + "<signAC>" + StringUtil.Trim( AV138SignAC) + "</signAC>";
				}
				AV49DadosVenda = AV49DadosVenda + "<numeroCaixa>";
				// numeroCaixa follows the same rule as the cancellation key: AV33CMPm1NroMic above
				// zero goes through evlavo60b with width 3, otherwise "001".
				if ( AV33CMPm1NroMic > 0 )
				{
					GXt_char2 = AV49DadosVenda;
					this.args = new object [] {(long)(AV33CMPm1NroMic), (short)(3), GXt_char2} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
					if ( ( this.args != null ) && ( this.args.Length == 3 ) )
					{
						AV33CMPm1NroMic = Convert.ToInt16(this.args[0]) ;
						GXt_char2 = (string)(this.args[2]) ;
					}
					AV49DadosVenda = AV49DadosVenda + GXt_char2;
				}
				else
				{
					AV49DadosVenda = AV49DadosVenda + "001";
				}
				AV49DadosVenda = AV49DadosVenda + "</numeroCaixa>";
				AV49DadosVenda = AV49DadosVenda + "</ide>";
				// The emit element is always opened and closed, but only sales fill it. A
				// cancellation gets an empty emit.
				AV49DadosVenda = AV49DadosVenda + "<emit>";
				if ( ( AV28Funcao == 1 ) || ( AV28Funcao == 10 ) || ( AV28Funcao == 11 ) || ( AV28Funcao == 98 ) )
				{
					// With SatDev "S", the issuer data are fixed for models 1, 3, 4 and 13 of
					// AV141CMPM1SatModelo, and only model 1 also writes IM. Any other model leaves
					// emit with no CNPJ or IE.
					if ( StringUtil.StrCmp(AV189CMPM1SatDev, "S") == 0 )
					{
						if ( AV141CMPM1SatModelo == 1 )
						{
							AV49DadosVenda = AV49DadosVenda + "<CNPJ>08723218000186</CNPJ>";
							AV49DadosVenda = AV49DadosVenda + "<IE>149626224113</IE>";
							AV49DadosVenda = AV49DadosVenda + "<IM>123123</IM>";
						}
						if ( AV141CMPM1SatModelo == 3 )
						{
							AV49DadosVenda = AV49DadosVenda + "<CNPJ>82373077000171</CNPJ>";
							AV49DadosVenda = AV49DadosVenda + "<IE>111111111111</IE>";
						}
						if ( AV141CMPM1SatModelo == 4 )
						{
							AV49DadosVenda = AV49DadosVenda + "<CNPJ>88979042000167</CNPJ>";
							AV49DadosVenda = AV49DadosVenda + "<IE>111111111111</IE>";
						}
						if ( AV141CMPM1SatModelo == 13 )
						{
							AV49DadosVenda = AV49DadosVenda + "<CNPJ>08238299000129</CNPJ>";
							AV49DadosVenda = AV49DadosVenda + "<IE>149392863111</IE>";
						}
					}
					else
					{
						// Otherwise the CNPJ comes from AV195Emitente_CNPJ through evlavo60b with
						// width 14. The IE comes from AV196Emitente_IE through pcr51y2 mode "C",
						// and its result lands in AV134Aux.
						AV49DadosVenda = AV49DadosVenda + "<CNPJ>";
						GXt_char2 = AV49DadosVenda;
						this.args = new object [] {(long)(AV195Emitente_CNPJ), (short)(14), GXt_char2} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
						if ( ( this.args != null ) && ( this.args.Length == 3 ) )
						{
							AV195Emitente_CNPJ = (long)(this.args[0]) ;
							GXt_char2 = (string)(this.args[2]) ;
						}
						AV49DadosVenda = AV49DadosVenda + GXt_char2;
						AV49DadosVenda = AV49DadosVenda + "</CNPJ>";
						// GXt_char2 is seeded from AV134Aux and copied back after the call, so
						// AV134Aux ends up holding only the pcr51y2 result.
						GXt_char2 = AV134Aux;
						GXt_char4 = "C";
						new pcr51y2(context, remoteHandle, jContext ).execute( ref  GXt_char4, ref  AV196Emitente_IE, ref  GXt_char2) ;
						AV134Aux = GXt_char2;
						AV49DadosVenda = AV49DadosVenda + "<IE>";
						// With SAT version 2 the IE goes through evlavo60a with a width of 12. Other
						// versions write the trimmed text as it stands.
						if ( AV160CMPM1SatVer == 2 )
						{
							GXt_char4 = AV49DadosVenda;
							// evlavo60a gets the text and width 12. Its first argument is copied
							// back into AV134Aux, and its third is appended.
							this.args = new object [] {AV134Aux, (short)(12), GXt_char4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								AV134Aux = (string)(this.args[0]) ;
								GXt_char4 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char4;
						}
						else
						{
							AV49DadosVenda = AV49DadosVenda + StringUtil.Trim( AV134Aux);
						}
						AV49DadosVenda = AV49DadosVenda + "</IE>";
						// IM is written only when AV197Emitente_IM is not blank after trimming.
						// Here the pcr51y2 result goes straight into the XML without passing
						// through AV134Aux.
						if ( StringUtil.Len( StringUtil.Trim( AV197Emitente_IM)) > 0 )
						{
							AV49DadosVenda = AV49DadosVenda + "<IM>";
							GXt_char4 = AV49DadosVenda;
							GXt_char2 = "C";
							new pcr51y2(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  AV197Emitente_IM, ref  GXt_char4) ;
							AV49DadosVenda = AV49DadosVenda + GXt_char4;
							AV49DadosVenda = AV49DadosVenda + "</IM>";
						}
					}
					// cRegTribISSQN is added when SatDev is "N", or when it is "S" with model 1 or
					// 13. A SatDev that is neither takes the computed issuer branch above but gets
					// no cRegTribISSQN. indRatISSQN is written for every sale.
					if ( ( StringUtil.StrCmp(AV189CMPM1SatDev, "N") == 0 ) || ( ( StringUtil.StrCmp(AV189CMPM1SatDev, "S") == 0 ) && ( ( AV141CMPM1SatModelo == 1 ) || ( AV141CMPM1SatModelo == 13 ) ) ) )
					{
						AV49DadosVenda = AV49DadosVenda + "<cRegTribISSQN>1</cRegTribISSQN>";
					}
					AV49DadosVenda = AV49DadosVenda + "<indRatISSQN>N</indRatISSQN>";
				}
				AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: " + "1593";
				AV224Linha += " " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
				S141 ();
				if ( returnInSub )
				{
					pr_default.close(14);
					returnInSub = true;
					if (true) return;
				}
				AV49DadosVenda = AV49DadosVenda + "</emit>";
				AV49DadosVenda = AV49DadosVenda + "<dest>";
				// Function 2 leaves dest empty. Every other function, cancellations included, may
				// carry a customer document, but only sales get xNome.
				if ( ! ( AV28Funcao == 2 ) )
				{
					// evlavo46h gets the trimmed CRMov2CPF and returns two texts. AV122CPF_CNPJ is
					// tested for a value above zero, and the length and numeric value of AV26AuxC
					// are used below.
					AV122CPF_CNPJ = StringUtil.Trim( A2996CRMov2CPF);
					this.args = new object [] {AV122CPF_CNPJ, AV26AuxC} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46h", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
					if ( ( this.args != null ) && ( this.args.Length == 2 ) )
					{
						AV122CPF_CNPJ = (string)(this.args[0]) ;
						AV26AuxC = (string)(this.args[1]) ;
					}
					// A blank or zero document skips CPF and CNPJ entirely, and evlavo46a is not
					// called.
					if ( NumberUtil.Val( StringUtil.Trim( AV122CPF_CNPJ), ".") > Convert.ToDecimal( 0) )
					{
						AV120CPF = "S";
						// When evlavo46h returns more than 12 characters, the document is treated as
						// a CNPJ. Up to 12 characters it is treated as a CPF. evlavo46a may change
						// this flag.
						if ( StringUtil.Len( StringUtil.Trim( AV26AuxC)) > 12 )
						{
							AV120CPF = "N";
						}
						// evlavo46a gets the document, AV121Flg and the CPF flag, and all three
						// are copied back. The flag it returns decides both whether the document
						// is written and which element it goes in.
						this.args = new object [] {AV122CPF_CNPJ, AV121Flg, AV120CPF} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46a", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
						if ( ( this.args != null ) && ( this.args.Length == 3 ) )
						{
							AV122CPF_CNPJ = (string)(this.args[0]) ;
							AV121Flg = (short)(this.args[1]) ;
							AV120CPF = (string)(this.args[2]) ;
						}
						// The document is written only when evlavo46a returns flag 0.
						if ( AV121Flg == 0 )
						{
							// The number written comes from AV26AuxC, not from AV122CPF_CNPJ. It
							// uses width 11 when the flag is "S" and width 14 otherwise. For
							// example, an AV26AuxC of 14 digits set the flag to "N" above and, if
							// evlavo46a keeps it, is written inside CNPJ with width 14.
							AV123AuxN14 = (long)(NumberUtil.Val( StringUtil.Trim( AV26AuxC), ".")) ;
							if ( StringUtil.StrCmp(AV120CPF, "S") == 0 )
							{
								AV49DadosVenda = AV49DadosVenda + "<CPF>";
								GXt_char4 = AV49DadosVenda;
								this.args = new object [] {(long)(AV123AuxN14), (short)(11), GXt_char4} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
								if ( ( this.args != null ) && ( this.args.Length == 3 ) )
								{
									AV123AuxN14 = (long)(this.args[0]) ;
									GXt_char4 = (string)(this.args[2]) ;
								}
								AV49DadosVenda = AV49DadosVenda + GXt_char4;
								AV49DadosVenda = AV49DadosVenda + "</CPF>";
							}
							else
							{
								AV49DadosVenda = AV49DadosVenda + "<CNPJ>";
								GXt_char4 = AV49DadosVenda;
								this.args = new object [] {(long)(AV123AuxN14), (short)(14), GXt_char4} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
								if ( ( this.args != null ) && ( this.args.Length == 3 ) )
								{
									AV123AuxN14 = (long)(this.args[0]) ;
									GXt_char4 = (string)(this.args[2]) ;
								}
								AV49DadosVenda = AV49DadosVenda + GXt_char4;
								AV49DadosVenda = AV49DadosVenda + "</CNPJ>";
							}
						}
					}
					if ( ( AV28Funcao == 1 ) || ( AV28Funcao == 10 ) || ( AV28Funcao == 11 ) || ( AV28Funcao == 98 ) )
					{
						// AV26AuxC is reused here and overwritten with the pcr51y2 mode "2" result
						// for CRMov2DesC, so the document text from evlavo46h is gone after this
						// step.
						GXt_char4 = AV26AuxC;
						GXt_char2 = "2";
						new pcr51y2(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  A1420CRMov2DesC, ref  GXt_char4) ;
						AV26AuxC = GXt_char4;
						AV26AuxC = StringUtil.Trim( AV26AuxC);
						// A name that is blank after trimming writes no xNome element. Otherwise
						// evlavo60o gets the name and returns the text to append in its second
						// argument.
						if ( StringUtil.Len( AV26AuxC) > 0 )
						{
							AV49DadosVenda = AV49DadosVenda + "<xNome>";
							GXt_char4 = AV49DadosVenda;
							this.args = new object [] {AV26AuxC, GXt_char4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60o", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 2 ) )
							{
								AV26AuxC = (string)(this.args[0]) ;
								GXt_char4 = (string)(this.args[1]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char4;
							AV49DadosVenda = AV49DadosVenda + "</xNome>";
						}
					}
				}
				AV49DadosVenda = AV49DadosVenda + "</dest>";
				AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: " + "1637";
				AV224Linha += " " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
				S141 ();
				if ( returnInSub )
				{
					pr_default.close(14);
					returnInSub = true;
					if (true) return;
				}
				// Items are written only for sales. The vProd sum and the item counter are reset
				// first, so each document counts from 1 with a zero sum.
				if ( ( AV28Funcao == 1 ) || ( AV28Funcao == 10 ) || ( AV28Funcao == 11 ) || ( AV28Funcao == 98 ) )
				{
					AV192Soma_vProd = 0;
					AV153SeqItem = 0;
					/* Using cursor P01NN18 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					// Cursor 15 is keyed by the A fields of the header row from cursor 14, not by
					// the AV keys. Unlike the other loops, it reads every row through readNext.
					pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(15) != 101) )
					{
						A2899CRMov4Pro_ = P01NN18_A2899CRMov4Pro_[0];
						A821CEProNCM = P01NN18_A821CEProNCM[0];
						A8519CEProCCES = P01NN18_A8519CEProCCES[0];
						n8519CEProCCES = P01NN18_n8519CEProCCES[0];
						A8677CRMov4CFOP = P01NN18_A8677CRMov4CFOP[0];
						A745CEProUnd = P01NN18_A745CEProUnd[0];
						A6347CEProANP = P01NN18_A6347CEProANP[0];
						A8908CRMov4VDSc = P01NN18_A8908CRMov4VDSc[0];
						A8933CRMov4VASc = P01NN18_A8933CRMov4VASc[0];
						A8679CRMov4CSOS = P01NN18_A8679CRMov4CSOS[0];
						A8680CRMov4AlIC = P01NN18_A8680CRMov4AlIC[0];
						A3083CRMov4VlrI = P01NN18_A3083CRMov4VlrI[0];
						A8762CRMov4CSTI = P01NN18_A8762CRMov4CSTI[0];
						A2939CRMov4CSTP = P01NN18_A2939CRMov4CSTP[0];
						A2938CRMov4BCPi = P01NN18_A2938CRMov4BCPi[0];
						A2937CRMov4AlqP = P01NN18_A2937CRMov4AlqP[0];
						A2943CRMov4CstC = P01NN18_A2943CRMov4CstC[0];
						A2942CRMov4BCCo = P01NN18_A2942CRMov4BCCo[0];
						A2941CRMov4AlqC = P01NN18_A2941CRMov4AlqC[0];
						A424CEProCod = P01NN18_A424CEProCod[0];
						A2950CRMov4Ite = P01NN18_A2950CRMov4Ite[0];
						A2900CRMov4VlrU = P01NN18_A2900CRMov4VlrU[0];
						A9763CRMov4VUF = P01NN18_A9763CRMov4VUF[0];
						A2901CRMov4Qtd = P01NN18_A2901CRMov4Qtd[0];
						A3088CRMov4ArrT = P01NN18_A3088CRMov4ArrT[0];
						A821CEProNCM = P01NN18_A821CEProNCM[0];
						A8519CEProCCES = P01NN18_A8519CEProCCES[0];
						n8519CEProCCES = P01NN18_n8519CEProCCES[0];
						A745CEProUnd = P01NN18_A745CEProUnd[0];
						A6347CEProANP = P01NN18_A6347CEProANP[0];
						// pce58b runs twice with the same CRMov4ArrT and quantity, first with
						// CRMov4VlrU and then with CRMov4VUF. Its fourth argument comes back as
						// A2902CRMov4VlrT and A9764CRMov4VTF. The old values of those fields only
						// seed the call.
						GXt_decimal5 = A2902CRMov4VlrT;
						this.args = new object [] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal5} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
						if ( ( this.args != null ) && ( this.args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (string)(this.args[0]) ;
							A2901CRMov4Qtd = (decimal)(this.args[1]) ;
							A2900CRMov4VlrU = (decimal)(this.args[2]) ;
							GXt_decimal5 = (decimal)(this.args[3]) ;
						}
						A2902CRMov4VlrT = GXt_decimal5;
						GXt_decimal5 = A9764CRMov4VTF;
						this.args = new object [] {A3088CRMov4ArrT, A2901CRMov4Qtd, A9763CRMov4VUF, GXt_decimal5} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
						if ( ( this.args != null ) && ( this.args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (string)(this.args[0]) ;
							A2901CRMov4Qtd = (decimal)(this.args[1]) ;
							A9763CRMov4VUF = (decimal)(this.args[2]) ;
							GXt_decimal5 = (decimal)(this.args[3]) ;
						}
						A9764CRMov4VTF = GXt_decimal5;
						// VUF and VTF replace the unit price and total only when AV218CMFilCli is
						// 22, the function is 98 and VTF is above zero. Every other case uses VlrU
						// and VlrT.
						if ( ( AV218CMFilCli == 22 ) && ( AV28Funcao == 98 ) && ( A9764CRMov4VTF > Convert.ToDecimal( 0) ) )
						{
							AV217ValorUnit = A9763CRMov4VUF;
							AV216ValorTotal = A9764CRMov4VTF;
						}
						else
						{
							AV217ValorUnit = A2900CRMov4VlrU;
							AV216ValorTotal = A2902CRMov4VlrT;
						}
						// nItem counts from 1 in cursor order, so the third row gives nItem="3".
						AV153SeqItem = (int)(AV153SeqItem+1);
						AV49DadosVenda = AV49DadosVenda + "<det nItem=\"" + StringUtil.Trim( StringUtil.Str( (decimal)(AV153SeqItem), 6, 0)) + "\">";
						AV49DadosVenda = AV49DadosVenda + "<prod>";
						AV49DadosVenda = AV49DadosVenda + "<cProd>" + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "</cProd>";
						if ( StringUtil.StrCmp(AV158CMPM1ScUsa, "S") == 0 )
						{
							// cEAN is written only with AV158CMPM1ScUsa "S" and a product code in
							// one of three fixed ranges. For example, 78612345 falls inside
							// 78600000-78699999, while 78712345 matches none and writes no cEAN.
							if ( ( ( ( A424CEProCod >= 7890000000000L ) ) && ( ( A424CEProCod <= 7899999999999L ) ) || ( ( A424CEProCod >= 78600000L ) ) && ( ( A424CEProCod <= 78699999L ) ) || ( ( A424CEProCod >= 78900000L ) ) && ( ( A424CEProCod <= 78999999L ) ) ) )
							{
								AV49DadosVenda = AV49DadosVenda + "<cEAN>" + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "</cEAN>";
							}
						}
						// AV81AuxC200 is seeded with the trimmed CRMov4Pro_. The value pcr51y2
						// returns replaces it and is what evlavo60o receives.
						AV81AuxC200 = StringUtil.Trim( A2899CRMov4Pro_);
						GXt_char4 = AV81AuxC200;
						GXt_char2 = "T";
						// The description goes through pcr51y2 mode "T". In the "S" mode
						// backslashes then become spaces before evlavo60o writes the text.
						new pcr51y2(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  AV81AuxC200, ref  GXt_char4) ;
						AV81AuxC200 = GXt_char4;
						if ( StringUtil.StrCmp(AV158CMPM1ScUsa, "S") == 0 )
						{
							AV81AuxC200 = StringUtil.StringReplace( AV81AuxC200, "\\", " ");
						}
						AV49DadosVenda = AV49DadosVenda + "<xProd>";
						GXt_char4 = AV49DadosVenda;
						this.args = new object [] {AV81AuxC200, GXt_char4} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60o", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
						if ( ( this.args != null ) && ( this.args.Length == 2 ) )
						{
							AV81AuxC200 = (string)(this.args[0]) ;
							GXt_char4 = (string)(this.args[1]) ;
						}
						AV49DadosVenda = AV49DadosVenda + GXt_char4;
						AV49DadosVenda = AV49DadosVenda + "</xProd>";
						// NCM is skipped when it is zero. CEST is written only with
						// AV160CMPM1SatVer 2 and a value above zero. CFOP is always written, with
						// width 4.
						if ( A821CEProNCM > 0 )
						{
							AV49DadosVenda = AV49DadosVenda + "<NCM>";
							GXt_char4 = AV49DadosVenda;
							this.args = new object [] {(long)(A821CEProNCM), (short)(8), GXt_char4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								A821CEProNCM = Convert.ToInt32(this.args[0]) ;
								GXt_char4 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char4;
							AV49DadosVenda = AV49DadosVenda + "</NCM>";
						}
						if ( AV160CMPM1SatVer == 2 )
						{
							if ( A8519CEProCCES > 0 )
							{
								AV49DadosVenda = AV49DadosVenda + "<CEST>";
								GXt_char4 = AV49DadosVenda;
								this.args = new object [] {(long)(A8519CEProCCES), (short)(7), GXt_char4} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
								if ( ( this.args != null ) && ( this.args.Length == 3 ) )
								{
									A8519CEProCCES = (long)(this.args[0]) ;
									GXt_char4 = (string)(this.args[2]) ;
								}
								AV49DadosVenda = AV49DadosVenda + GXt_char4;
								AV49DadosVenda = AV49DadosVenda + "</CEST>";
							}
						}
						AV49DadosVenda = AV49DadosVenda + "<CFOP>";
						GXt_char4 = AV49DadosVenda;
						this.args = new object [] {(long)(A8677CRMov4CFOP), (short)(4), GXt_char4} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
						if ( ( this.args != null ) && ( this.args.Length == 3 ) )
						{
							A8677CRMov4CFOP = Convert.ToInt16(this.args[0]) ;
							GXt_char4 = (string)(this.args[2]) ;
						}
						AV49DadosVenda = AV49DadosVenda + GXt_char4;
						AV49DadosVenda = AV49DadosVenda + "</CFOP>";
						AV49DadosVenda = AV49DadosVenda + "<uCom>";
						// A blank unit is written as "UN". Otherwise the unit goes through pcr51y2
						// mode "T" and the result is appended directly.
						if ( StringUtil.Len( StringUtil.Trim( A745CEProUnd)) > 0 )
						{
							GXt_char4 = AV49DadosVenda;
							GXt_char2 = "T";
							new pcr51y2(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  A745CEProUnd, ref  GXt_char4) ;
							AV49DadosVenda = AV49DadosVenda + GXt_char4;
						}
						else
						{
							AV49DadosVenda = AV49DadosVenda + "UN";
						}
						AV49DadosVenda = AV49DadosVenda + "</uCom>";
						AV49DadosVenda = AV49DadosVenda + "<qCom>";
						GXt_char4 = AV49DadosVenda;
						// evlavo60g takes a value and a picture and returns the text in its third
						// argument. Quantity always uses "ZZ9.9999".
						this.args = new object [] {A2901CRMov4Qtd, "ZZ9.9999", GXt_char4} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
						if ( ( this.args != null ) && ( this.args.Length == 3 ) )
						{
							A2901CRMov4Qtd = (decimal)(this.args[0]) ;
							GXt_char4 = (string)(this.args[2]) ;
						}
						AV49DadosVenda = AV49DadosVenda + GXt_char4;
						AV49DadosVenda = AV49DadosVenda + "</qCom>";
						AV49DadosVenda = AV49DadosVenda + "<vUnCom>";
						// The unit-price picture follows AV165CMEmpDec: 4 and 3 both use
						// "ZZ9.999", and any other value, such as 2, uses "ZZ9.99".
						if ( AV165CMEmpDec == 4 )
						{
							GXt_char4 = AV49DadosVenda;
							this.args = new object [] {AV217ValorUnit, "ZZ9.999", GXt_char4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								AV217ValorUnit = (decimal)(this.args[0]) ;
								GXt_char4 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char4;
						}
						else
						{
							if ( AV165CMEmpDec == 3 )
							{
								GXt_char4 = AV49DadosVenda;
								this.args = new object [] {AV217ValorUnit, "ZZ9.999", GXt_char4} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
								if ( ( this.args != null ) && ( this.args.Length == 3 ) )
								{
									AV217ValorUnit = (decimal)(this.args[0]) ;
									GXt_char4 = (string)(this.args[2]) ;
								}
								AV49DadosVenda = AV49DadosVenda + GXt_char4;
							}
							else
							{
								GXt_char4 = AV49DadosVenda;
								this.args = new object [] {AV217ValorUnit, "ZZ9.99", GXt_char4} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
								if ( ( this.args != null ) && ( this.args.Length == 3 ) )
								{
									AV217ValorUnit = (decimal)(this.args[0]) ;
									GXt_char4 = (string)(this.args[2]) ;
								}
								AV49DadosVenda = AV49DadosVenda + GXt_char4;
							}
						}
						AV49DadosVenda = AV49DadosVenda + "</vUnCom>";
						// Per-item vProd is written only with ScUsa "S" and function 11.
						// AV192Soma_vProd adds AV216ValorTotal after evlavo60g copies its first
						// argument back, and this sum is the only input to the later vProd total.
						// With ScUsa not "S", function 11 passes zero there.
						if ( StringUtil.StrCmp(AV158CMPM1ScUsa, "S") == 0 )
						{
							if ( AV28Funcao == 11 )
							{
								/*Itens da nota apenas na venda normal (sat) */
								AV49DadosVenda = AV49DadosVenda + "<vProd>";
								GXt_char4 = AV49DadosVenda;
								this.args = new object [] {AV216ValorTotal, "ZZ9.99", GXt_char4} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
								if ( ( this.args != null ) && ( this.args.Length == 3 ) )
								{
									AV216ValorTotal = (decimal)(this.args[0]) ;
									GXt_char4 = (string)(this.args[2]) ;
								}
								AV49DadosVenda = AV49DadosVenda + GXt_char4;
								AV49DadosVenda = AV49DadosVenda + "</vProd>";
								AV192Soma_vProd = (decimal)(AV192Soma_vProd+AV216ValorTotal);
							}
						}
						AV49DadosVenda = AV49DadosVenda + "<indRegra>";
						// indRegra is "T" only when CRMov4ArrT is exactly "T". Any other value,
						// blank included, gives "A".
						if ( StringUtil.StrCmp(A3088CRMov4ArrT, "T") == 0 )
						{
							AV49DadosVenda = AV49DadosVenda + "T";
						}
						else
						{
							AV49DadosVenda = AV49DadosVenda + "A";
						}
						AV49DadosVenda = AV49DadosVenda + "</indRegra>";
						// The ANP code is added as an obsFiscoDet entry only when it is above
						// zero, written with width 9.
						if ( A6347CEProANP > 0 )
						{
							AV49DadosVenda = AV49DadosVenda + "<obsFiscoDet xCampoDet=\"Cod. Produto ANP\"><xTextoDet>";
							GXt_char4 = AV49DadosVenda;
							this.args = new object [] {(long)(A6347CEProANP), (short)(9), GXt_char4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								A6347CEProANP = Convert.ToInt32(this.args[0]) ;
								GXt_char4 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char4;
							AV49DadosVenda = AV49DadosVenda + "</xTextoDet></obsFiscoDet>";
						}
						// With ScUsa "S", item discount and surcharge are written only when above
						// zero. For function 11, vItem is the total minus the discount plus the
						// surcharge: 10.00 minus 1.00 plus 0.50 gives 9.50.
						if ( StringUtil.StrCmp(AV158CMPM1ScUsa, "S") == 0 )
						{
							if ( A8908CRMov4VDSc > Convert.ToDecimal( 0) )
							{
								AV49DadosVenda = AV49DadosVenda + "<vDesc>";
								GXt_char4 = AV49DadosVenda;
								this.args = new object [] {A8908CRMov4VDSc, "ZZ9.99", GXt_char4} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
								if ( ( this.args != null ) && ( this.args.Length == 3 ) )
								{
									A8908CRMov4VDSc = (decimal)(this.args[0]) ;
									GXt_char4 = (string)(this.args[2]) ;
								}
								AV49DadosVenda = AV49DadosVenda + GXt_char4;
								AV49DadosVenda = AV49DadosVenda + "</vDesc>";
							}
							if ( A8933CRMov4VASc > Convert.ToDecimal( 0) )
							{
								AV49DadosVenda = AV49DadosVenda + "<vOutro>";
								GXt_char4 = AV49DadosVenda;
								this.args = new object [] {A8933CRMov4VASc, "ZZ9.99", GXt_char4} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
								if ( ( this.args != null ) && ( this.args.Length == 3 ) )
								{
									A8933CRMov4VASc = (decimal)(this.args[0]) ;
									GXt_char4 = (string)(this.args[2]) ;
								}
								AV49DadosVenda = AV49DadosVenda + GXt_char4;
								AV49DadosVenda = AV49DadosVenda + "</vOutro>";
							}
							if ( AV28Funcao == 11 )
							{
								/*Itens da nota apenas na venda normal (sat) */
								AV191vItem = (decimal)(AV216ValorTotal-A8908CRMov4VDSc+A8933CRMov4VASc);
								AV49DadosVenda = AV49DadosVenda + "<vItem>";
								GXt_char4 = AV49DadosVenda;
								this.args = new object [] {AV191vItem, "ZZ9.99", GXt_char4} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
								if ( ( this.args != null ) && ( this.args.Length == 3 ) )
								{
									AV191vItem = (decimal)(this.args[0]) ;
									GXt_char4 = (string)(this.args[2]) ;
								}
								AV49DadosVenda = AV49DadosVenda + GXt_char4;
								AV49DadosVenda = AV49DadosVenda + "</vItem>";
							}
						}
						AV49DadosVenda = AV49DadosVenda + "</prod>";
						AV49DadosVenda = AV49DadosVenda + "<imposto>";
						AV49DadosVenda = AV49DadosVenda + "<ICMS>";
						// Function 11 always writes ICMSSN102 with CSOSN 102, whatever the item
						// holds. Other sale functions choose by AV61cRegTrib: 1 uses CRMov4CSOS,
						// and any other value uses CRMov4CSTI.
						if ( AV28Funcao == 11 )
						{
							/*Itens da nota apenas na venda normal (sat) */
							AV49DadosVenda = AV49DadosVenda + "<ICMSSN102>";
							AV49DadosVenda = AV49DadosVenda + "<Orig>0</Orig>";
							AV49DadosVenda = AV49DadosVenda + "<CSOSN>102</CSOSN>";
							AV49DadosVenda = AV49DadosVenda + "</ICMSSN102>";
						}
						else
						{
							if ( AV61cRegTrib == 1 )
							{
								// CSOS values 102, 300, 400 and 500 go under ICMSSN102. Their
								// CSOSN is three characters from position 2 of the width-4
								// evlavo60b result, kept in AV134Aux. CSOS 900 writes ICMSSN900
								// with rate and value, and any other CSOS leaves ICMS empty.
								if ( ( A8679CRMov4CSOS == 102 ) || ( A8679CRMov4CSOS == 300 ) || ( A8679CRMov4CSOS == 400 ) || ( A8679CRMov4CSOS == 500 ) )
								{
									AV49DadosVenda = AV49DadosVenda + "<ICMSSN102>";
									AV49DadosVenda = AV49DadosVenda + "<Orig>0</Orig>";
									AV49DadosVenda = AV49DadosVenda + "<CSOSN>";
									GXt_char4 = AV134Aux;
									this.args = new object [] {(long)(A8679CRMov4CSOS), (short)(4), GXt_char4} ;
									ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
									if ( ( this.args != null ) && ( this.args.Length == 3 ) )
									{
										A8679CRMov4CSOS = Convert.ToInt16(this.args[0]) ;
										GXt_char4 = (string)(this.args[2]) ;
									}
									AV134Aux = GXt_char4;
									AV49DadosVenda = AV49DadosVenda + StringUtil.Substring( AV134Aux, 2, 3);
									AV49DadosVenda = AV49DadosVenda + "</CSOSN>";
									AV49DadosVenda = AV49DadosVenda + "</ICMSSN102>";
								}
								if ( A8679CRMov4CSOS == 900 )
								{
									AV49DadosVenda = AV49DadosVenda + "<ICMSSN900>";
									AV49DadosVenda = AV49DadosVenda + "<Orig>0</Orig>";
									AV49DadosVenda = AV49DadosVenda + "<CSOSN>900</CSOSN>";
									AV49DadosVenda = AV49DadosVenda + "<pICMS>";
									GXt_char4 = AV49DadosVenda;
									this.args = new object [] {A8680CRMov4AlIC, "ZZ9.9999", GXt_char4} ;
									ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
									if ( ( this.args != null ) && ( this.args.Length == 3 ) )
									{
										A8680CRMov4AlIC = (decimal)(this.args[0]) ;
										GXt_char4 = (string)(this.args[2]) ;
									}
									AV49DadosVenda = AV49DadosVenda + GXt_char4;
									AV49DadosVenda = AV49DadosVenda + "</pICMS>";
									AV49DadosVenda = AV49DadosVenda + "<vICMS>";
									GXt_char4 = AV49DadosVenda;
									this.args = new object [] {A3083CRMov4VlrI, "ZZ9.99", GXt_char4} ;
									ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
									if ( ( this.args != null ) && ( this.args.Length == 3 ) )
									{
										A3083CRMov4VlrI = (decimal)(this.args[0]) ;
										GXt_char4 = (string)(this.args[2]) ;
									}
									AV49DadosVenda = AV49DadosVenda + GXt_char4;
									AV49DadosVenda = AV49DadosVenda + "</vICMS>";
									AV49DadosVenda = AV49DadosVenda + "</ICMSSN900>";
								}
							}
							else
							{
								// Characters 2 and 3 of CRMov4CSTI pick the group, and the first
								// character is Orig. For example, "060" gives Orig 0, CST 60 and
								// ICMS40 with no rate, while "000" gives ICMS00 with pICMS. A pair
								// outside both lists leaves ICMS empty.
								if ( ( StringUtil.StrCmp(StringUtil.Substring( A8762CRMov4CSTI, 2, 2), "00") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A8762CRMov4CSTI, 2, 2), "20") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A8762CRMov4CSTI, 2, 2), "90") == 0 ) )
								{
									AV49DadosVenda = AV49DadosVenda + "<ICMS00>";
									AV49DadosVenda = AV49DadosVenda + "<Orig>";
									AV49DadosVenda = AV49DadosVenda + StringUtil.Trim( StringUtil.Substring( A8762CRMov4CSTI, 1, 1));
									AV49DadosVenda = AV49DadosVenda + "</Orig>";
									AV49DadosVenda = AV49DadosVenda + "<CST>" + StringUtil.Trim( StringUtil.Substring( A8762CRMov4CSTI, 2, 2)) + "</CST>";
									AV49DadosVenda = AV49DadosVenda + "<pICMS>";
									GXt_char4 = AV49DadosVenda;
									this.args = new object [] {A8680CRMov4AlIC, "ZZ9.99", GXt_char4} ;
									ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
									if ( ( this.args != null ) && ( this.args.Length == 3 ) )
									{
										A8680CRMov4AlIC = (decimal)(this.args[0]) ;
										GXt_char4 = (string)(this.args[2]) ;
									}
									AV49DadosVenda = AV49DadosVenda + GXt_char4;
									AV49DadosVenda = AV49DadosVenda + "</pICMS>";
									AV49DadosVenda = AV49DadosVenda + "</ICMS00>";
								}
								if ( ( StringUtil.StrCmp(StringUtil.Substring( A8762CRMov4CSTI, 2, 2), "40") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A8762CRMov4CSTI, 2, 2), "41") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A8762CRMov4CSTI, 2, 2), "60") == 0 ) )
								{
									AV49DadosVenda = AV49DadosVenda + "<ICMS40>";
									AV49DadosVenda = AV49DadosVenda + "<Orig>";
									AV49DadosVenda = AV49DadosVenda + StringUtil.Trim( StringUtil.Substring( A8762CRMov4CSTI, 1, 1));
									AV49DadosVenda = AV49DadosVenda + "</Orig>";
									AV49DadosVenda = AV49DadosVenda + "<CST>" + StringUtil.Trim( StringUtil.Substring( A8762CRMov4CSTI, 2, 2)) + "</CST>";
									AV49DadosVenda = AV49DadosVenda + "</ICMS40>";
								}
							}
						}
						AV49DadosVenda = AV49DadosVenda + "</ICMS>";
						// PIS codes are compared as strings. The "01" to "99" test admits
						// two-character codes between them and excludes "ST", which is handled
						// separately after. A code in range but in none of the sets below, such as
						// "50", gives an empty PIS element.
						if ( ( StringUtil.StrCmp(A2939CRMov4CSTP, "01") >= 0 ) && ( StringUtil.StrCmp(A2939CRMov4CSTP, "99") <= 0 ) )
						{
							AV49DadosVenda = AV49DadosVenda + "<PIS>";
							if ( ( StringUtil.StrCmp(A2939CRMov4CSTP, "01") == 0 ) || ( StringUtil.StrCmp(A2939CRMov4CSTP, "02") == 0 ) || ( StringUtil.StrCmp(A2939CRMov4CSTP, "05") == 0 ) )
							{
								AV49DadosVenda = AV49DadosVenda + "<PISAliq>";
								AV49DadosVenda = AV49DadosVenda + "<CST>" + StringUtil.Trim( A2939CRMov4CSTP) + "</CST>";
								AV49DadosVenda = AV49DadosVenda + "<vBC>";
								GXt_char4 = AV49DadosVenda;
								this.args = new object [] {A2938CRMov4BCPi, "ZZ9.99", GXt_char4} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
								if ( ( this.args != null ) && ( this.args.Length == 3 ) )
								{
									A2938CRMov4BCPi = (decimal)(this.args[0]) ;
									GXt_char4 = (string)(this.args[2]) ;
								}
								AV49DadosVenda = AV49DadosVenda + GXt_char4;
								AV49DadosVenda = AV49DadosVenda + "</vBC>";
								AV49DadosVenda = AV49DadosVenda + "<pPIS>";
								// CRMov4AlqP is divided by 100 before it is written, so 1.65
								// becomes 0.0165 under the picture "ZZ9.9999".
								AV117AliqDec = (decimal)(A2937CRMov4AlqP/ (decimal)(100));
								GXt_char4 = AV49DadosVenda;
								this.args = new object [] {AV117AliqDec, "ZZ9.9999", GXt_char4} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
								if ( ( this.args != null ) && ( this.args.Length == 3 ) )
								{
									AV117AliqDec = (decimal)(this.args[0]) ;
									GXt_char4 = (string)(this.args[2]) ;
								}
								AV49DadosVenda = AV49DadosVenda + GXt_char4;
								AV49DadosVenda = AV49DadosVenda + "</pPIS>";
								AV49DadosVenda = AV49DadosVenda + "</PISAliq>";
							}
							// Code "03" writes CRMov4BCPi as qBCProd and the divided rate as
							// vAliqProd.
							if ( StringUtil.StrCmp(A2939CRMov4CSTP, "03") == 0 )
							{
								AV49DadosVenda = AV49DadosVenda + "<PISQtde>";
								AV49DadosVenda = AV49DadosVenda + "<CST>" + StringUtil.Trim( A2939CRMov4CSTP) + "</CST>";
								AV49DadosVenda = AV49DadosVenda + "<qBCProd>";
								GXt_char4 = AV49DadosVenda;
								this.args = new object [] {A2938CRMov4BCPi, "ZZ9.99", GXt_char4} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
								if ( ( this.args != null ) && ( this.args.Length == 3 ) )
								{
									A2938CRMov4BCPi = (decimal)(this.args[0]) ;
									GXt_char4 = (string)(this.args[2]) ;
								}
								AV49DadosVenda = AV49DadosVenda + GXt_char4;
								AV49DadosVenda = AV49DadosVenda + "</qBCProd>";
								AV49DadosVenda = AV49DadosVenda + "<vAliqProd>";
								AV117AliqDec = (decimal)(A2937CRMov4AlqP/ (decimal)(100));
								GXt_char4 = AV49DadosVenda;
								this.args = new object [] {AV117AliqDec, "ZZ9.9999", GXt_char4} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
								if ( ( this.args != null ) && ( this.args.Length == 3 ) )
								{
									AV117AliqDec = (decimal)(this.args[0]) ;
									GXt_char4 = (string)(this.args[2]) ;
								}
								AV49DadosVenda = AV49DadosVenda + GXt_char4;
								AV49DadosVenda = AV49DadosVenda + "</vAliqProd>";
								AV49DadosVenda = AV49DadosVenda + "</PISQtde>";
							}
							// Codes "04" and "06" to "09" write only the CST, under PISNT. "49"
							// does the same under PISSN, and "99" writes base and rate under
							// PISOutr.
							if ( ( StringUtil.StrCmp(A2939CRMov4CSTP, "04") == 0 ) || ( ( StringUtil.StrCmp(A2939CRMov4CSTP, "06") >= 0 ) && ( StringUtil.StrCmp(A2939CRMov4CSTP, "09") <= 0 ) ) )
							{
								AV49DadosVenda = AV49DadosVenda + "<PISNT><CST>" + StringUtil.Trim( A2939CRMov4CSTP) + "</CST></PISNT>";
							}
							if ( StringUtil.StrCmp(A2939CRMov4CSTP, "49") == 0 )
							{
								AV49DadosVenda = AV49DadosVenda + "<PISSN><CST>" + StringUtil.Trim( A2939CRMov4CSTP) + "</CST></PISSN>";
							}
							if ( StringUtil.StrCmp(A2939CRMov4CSTP, "99") == 0 )
							{
								AV49DadosVenda = AV49DadosVenda + "<PISOutr>";
								AV49DadosVenda = AV49DadosVenda + "<CST>" + StringUtil.Trim( A2939CRMov4CSTP) + "</CST>";
								AV49DadosVenda = AV49DadosVenda + "<vBC>";
								GXt_char4 = AV49DadosVenda;
								this.args = new object [] {A2938CRMov4BCPi, "ZZ9.99", GXt_char4} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
								if ( ( this.args != null ) && ( this.args.Length == 3 ) )
								{
									A2938CRMov4BCPi = (decimal)(this.args[0]) ;
									GXt_char4 = (string)(this.args[2]) ;
								}
								AV49DadosVenda = AV49DadosVenda + GXt_char4;
								AV49DadosVenda = AV49DadosVenda + "</vBC>";
								AV49DadosVenda = AV49DadosVenda + "<pPIS>";
								AV117AliqDec = (decimal)(A2937CRMov4AlqP/ (decimal)(100));
								GXt_char4 = AV49DadosVenda;
								this.args = new object [] {AV117AliqDec, "ZZ9.9999", GXt_char4} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
								if ( ( this.args != null ) && ( this.args.Length == 3 ) )
								{
									AV117AliqDec = (decimal)(this.args[0]) ;
									GXt_char4 = (string)(this.args[2]) ;
								}
								AV49DadosVenda = AV49DadosVenda + GXt_char4;
								AV49DadosVenda = AV49DadosVenda + "</pPIS>";
								AV49DadosVenda = AV49DadosVenda + "</PISOutr>";
							}
							AV49DadosVenda = AV49DadosVenda + "</PIS>";
						}
						// PISST is written outside any PIS element and only for the exact code
						// "ST".
						if ( StringUtil.StrCmp(A2939CRMov4CSTP, "ST") == 0 )
						{
							AV49DadosVenda = AV49DadosVenda + "<PISST>";
							AV49DadosVenda = AV49DadosVenda + "<vBC>";
							GXt_char4 = AV49DadosVenda;
							this.args = new object [] {A2938CRMov4BCPi, "ZZ9.99", GXt_char4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								A2938CRMov4BCPi = (decimal)(this.args[0]) ;
								GXt_char4 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char4;
							AV49DadosVenda = AV49DadosVenda + "</vBC>";
							AV49DadosVenda = AV49DadosVenda + "<pPIS>";
							AV117AliqDec = (decimal)(A2937CRMov4AlqP/ (decimal)(100));
							GXt_char4 = AV49DadosVenda;
							this.args = new object [] {AV117AliqDec, "ZZ9.9999", GXt_char4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								AV117AliqDec = (decimal)(this.args[0]) ;
								GXt_char4 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char4;
							AV49DadosVenda = AV49DadosVenda + "</pPIS>";
							AV49DadosVenda = AV49DadosVenda + "</PISST>";
						}
						// COFINS follows the same code sets and layout as PIS, using CRMov4CstC,
						// CRMov4BCCo and CRMov4AlqC.
						if ( ( StringUtil.StrCmp(A2943CRMov4CstC, "01") >= 0 ) && ( StringUtil.StrCmp(A2943CRMov4CstC, "99") <= 0 ) )
						{
							AV49DadosVenda = AV49DadosVenda + "<COFINS>";
							if ( ( StringUtil.StrCmp(A2943CRMov4CstC, "01") == 0 ) || ( StringUtil.StrCmp(A2943CRMov4CstC, "02") == 0 ) || ( StringUtil.StrCmp(A2943CRMov4CstC, "05") == 0 ) )
							{
								AV49DadosVenda = AV49DadosVenda + "<COFINSAliq>";
								AV49DadosVenda = AV49DadosVenda + "<CST>" + StringUtil.Trim( A2943CRMov4CstC) + "</CST>";
								AV49DadosVenda = AV49DadosVenda + "<vBC>";
								GXt_char4 = AV49DadosVenda;
								this.args = new object [] {A2942CRMov4BCCo, "ZZ9.99", GXt_char4} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
								if ( ( this.args != null ) && ( this.args.Length == 3 ) )
								{
									A2942CRMov4BCCo = (decimal)(this.args[0]) ;
									GXt_char4 = (string)(this.args[2]) ;
								}
								AV49DadosVenda = AV49DadosVenda + GXt_char4;
								AV49DadosVenda = AV49DadosVenda + "</vBC>";
								AV49DadosVenda = AV49DadosVenda + "<pCOFINS>";
								AV117AliqDec = (decimal)(A2941CRMov4AlqC/ (decimal)(100));
								GXt_char4 = AV49DadosVenda;
								this.args = new object [] {AV117AliqDec, "ZZ9.9999", GXt_char4} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
								if ( ( this.args != null ) && ( this.args.Length == 3 ) )
								{
									AV117AliqDec = (decimal)(this.args[0]) ;
									GXt_char4 = (string)(this.args[2]) ;
								}
								AV49DadosVenda = AV49DadosVenda + GXt_char4;
								AV49DadosVenda = AV49DadosVenda + "</pCOFINS>";
								AV49DadosVenda = AV49DadosVenda + "</COFINSAliq>";
							}
							if ( StringUtil.StrCmp(A2943CRMov4CstC, "03") == 0 )
							{
								AV49DadosVenda = AV49DadosVenda + "<COFINSQtde><CST>" + StringUtil.Trim( A2943CRMov4CstC) + "</CST><qBCProd>";
								GXt_char4 = AV49DadosVenda;
								this.args = new object [] {A2942CRMov4BCCo, "ZZ9.99", GXt_char4} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
								if ( ( this.args != null ) && ( this.args.Length == 3 ) )
								{
									A2942CRMov4BCCo = (decimal)(this.args[0]) ;
									GXt_char4 = (string)(this.args[2]) ;
								}
								AV49DadosVenda = AV49DadosVenda + GXt_char4;
								AV49DadosVenda = AV49DadosVenda + "</qBCProd>";
								AV49DadosVenda = AV49DadosVenda + "<vAliqProd>";
								AV117AliqDec = (decimal)(A2941CRMov4AlqC/ (decimal)(100));
								GXt_char4 = AV49DadosVenda;
								this.args = new object [] {AV117AliqDec, "ZZ9.9999", GXt_char4} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
								if ( ( this.args != null ) && ( this.args.Length == 3 ) )
								{
									AV117AliqDec = (decimal)(this.args[0]) ;
									GXt_char4 = (string)(this.args[2]) ;
								}
								AV49DadosVenda = AV49DadosVenda + GXt_char4;
								AV49DadosVenda = AV49DadosVenda + "</vAliqProd>";
								AV49DadosVenda = AV49DadosVenda + "</COFINSQtde>";
							}
							if ( ( StringUtil.StrCmp(A2943CRMov4CstC, "04") == 0 ) || ( ( StringUtil.StrCmp(A2943CRMov4CstC, "06") >= 0 ) && ( StringUtil.StrCmp(A2943CRMov4CstC, "09") <= 0 ) ) )
							{
								AV49DadosVenda = AV49DadosVenda + "<COFINSNT><CST>" + StringUtil.Trim( A2943CRMov4CstC) + "</CST></COFINSNT>";
							}
							if ( StringUtil.StrCmp(A2943CRMov4CstC, "49") == 0 )
							{
								AV49DadosVenda = AV49DadosVenda + "<COFINSSN><CST>" + StringUtil.Trim( A2943CRMov4CstC) + "</CST></COFINSSN>";
							}
							if ( StringUtil.StrCmp(A2943CRMov4CstC, "99") == 0 )
							{
								AV49DadosVenda = AV49DadosVenda + "<COFINSOutr><CST>" + StringUtil.Trim( A2943CRMov4CstC) + "</CST><vBC>";
								GXt_char4 = AV49DadosVenda;
								this.args = new object [] {A2942CRMov4BCCo, "ZZ9.99", GXt_char4} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
								if ( ( this.args != null ) && ( this.args.Length == 3 ) )
								{
									A2942CRMov4BCCo = (decimal)(this.args[0]) ;
									GXt_char4 = (string)(this.args[2]) ;
								}
								AV49DadosVenda = AV49DadosVenda + GXt_char4;
								AV49DadosVenda = AV49DadosVenda + "</vBC><pCOFINS>";
								AV117AliqDec = (decimal)(A2941CRMov4AlqC/ (decimal)(100));
								GXt_char4 = AV49DadosVenda;
								this.args = new object [] {AV117AliqDec, "ZZ9.9999", GXt_char4} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
								if ( ( this.args != null ) && ( this.args.Length == 3 ) )
								{
									AV117AliqDec = (decimal)(this.args[0]) ;
									GXt_char4 = (string)(this.args[2]) ;
								}
								AV49DadosVenda = AV49DadosVenda + GXt_char4;
								AV49DadosVenda = AV49DadosVenda + "</pCOFINS>";
								AV49DadosVenda = AV49DadosVenda + "</COFINSOutr>";
							}
							AV49DadosVenda = AV49DadosVenda + "</COFINS>";
						}
						// COFINSST, like PISST, needs the exact code "ST" and sits outside any
						// COFINS element.
						if ( StringUtil.StrCmp(A2943CRMov4CstC, "ST") == 0 )
						{
							AV49DadosVenda = AV49DadosVenda + "<COFINSST>";
							AV49DadosVenda = AV49DadosVenda + "<vBC>";
							GXt_char4 = AV49DadosVenda;
							this.args = new object [] {A2942CRMov4BCCo, "ZZ9.99", GXt_char4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								A2942CRMov4BCCo = (decimal)(this.args[0]) ;
								GXt_char4 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char4;
							AV49DadosVenda = AV49DadosVenda + "</vBC>";
							AV49DadosVenda = AV49DadosVenda + "<pCOFINS>";
							AV117AliqDec = (decimal)(A2941CRMov4AlqC/ (decimal)(100));
							GXt_char4 = AV49DadosVenda;
							this.args = new object [] {AV117AliqDec, "ZZ9.9999", GXt_char4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								AV117AliqDec = (decimal)(this.args[0]) ;
								GXt_char4 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char4;
							AV49DadosVenda = AV49DadosVenda + "</pCOFINS>";
							AV49DadosVenda = AV49DadosVenda + "</COFINSST>";
						}
						AV49DadosVenda = AV49DadosVenda + "</imposto>";
						AV49DadosVenda = AV49DadosVenda + "</det>";
						// readNext moves cursor 15 on, and the loop ends when its status reaches
						// 101.
						pr_default.readNext(15);
					}
					// Cursor 15 is closed before S141 runs, but a return after it still has to
					// close cursor 14.
					pr_default.close(15);
					AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: " + "1959";
					AV224Linha += " " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
					S141 ();
					if ( returnInSub )
					{
						pr_default.close(14);
						returnInSub = true;
						if (true) return;
					}
				}
				// With AV215Debug "S", GXutil.msg shows progress values. These messages leave the
				// XML unchanged.
				if ( StringUtil.StrCmp(AV215Debug, "S") == 0 )
				{
					Gx_msg = "### 1 ### &Funcao : " + StringUtil.Str( (decimal)(AV28Funcao), 2, 0);
					com.genexus.GXutil.msg( this, Gx_msg);
				}
				// The total block and the root closing tags are written only for functions 1, 2,
				// 10, 11, 12 and 98. Cancellations get an empty total.
				if ( ( AV28Funcao == 1 ) || ( AV28Funcao == 2 ) || ( AV28Funcao == 10 ) || ( AV28Funcao == 11 ) || ( AV28Funcao == 12 ) || ( AV28Funcao == 98 ) )
				{
					AV49DadosVenda = AV49DadosVenda + "<total>";
					if ( ( AV28Funcao == 1 ) || ( AV28Funcao == 10 ) || ( AV28Funcao == 11 ) || ( AV28Funcao == 98 ) )
					{
						if ( StringUtil.StrCmp(AV215Debug, "S") == 0 )
						{
							Gx_msg = "### 2 ### &CMPM1ScUsa : " + AV158CMPM1ScUsa;
							com.genexus.GXutil.msg( this, Gx_msg);
							Gx_msg = "### 3 ### CRMov2VlrDesc : " + StringUtil.Str( A2756CRMov2VlrD, 12, 2);
							com.genexus.GXutil.msg( this, Gx_msg);
							Gx_msg = "### 4 ### CRMov2VlAcre : " + StringUtil.Str( A2754CRMov2VlAc, 12, 2);
							com.genexus.GXutil.msg( this, Gx_msg);
						}
						/*Gerando em cima da venda normal (o cancelamento nao leva) */
						if ( ( ( StringUtil.StrCmp(AV158CMPM1ScUsa, "S") != 0 ) && ( ( A2756CRMov2VlrD > Convert.ToDecimal( 0) ) || ( A2754CRMov2VlAc > Convert.ToDecimal( 0) ) || ( A5807CRMov2VDV > Convert.ToDecimal( 0) ) ) ) || ( ( StringUtil.StrCmp(AV158CMPM1ScUsa, "S") == 0 ) && ( A2754CRMov2VlAc > Convert.ToDecimal( 0) ) ) || ( ( AV218CMFilCli == 22 ) && ( AV28Funcao == 98 ) && ( AV227CRMov2VDF > Convert.ToDecimal( 0) ) ) )
						{
							// DescAcrEntr opens when ScUsa is not "S" and any of discount,
							// surcharge or VDV is above zero; or when ScUsa is "S" and the
							// surcharge is above zero; or for AV218CMFilCli 22 with function 98
							// and AV227CRMov2VDF above zero. With ScUsa "S", a header discount
							// alone opens nothing.
							AV49DadosVenda = AV49DadosVenda + "<DescAcrEntr>";
							if ( StringUtil.StrCmp(AV215Debug, "S") == 0 )
							{
								Gx_msg = "### 5 ### CRMov2VlAcre : " + StringUtil.Str( A2754CRMov2VlAc, 12, 2);
								com.genexus.GXutil.msg( this, Gx_msg);
							}
							// Only one value goes inside, in this order of priority: surcharge,
							// then VDF for 22 with 98, then CRMov2VlrD, then VDV. For example, a
							// surcharge of 2.00 with a discount of 5.00 writes only vAcresSubtot
							// 2.00.
							if ( A2754CRMov2VlAc > Convert.ToDecimal( 0) )
							{
								AV49DadosVenda = AV49DadosVenda + "<vAcresSubtot>";
								GXt_char4 = AV49DadosVenda;
								this.args = new object [] {A2754CRMov2VlAc, "ZZ9.99", GXt_char4} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
								if ( ( this.args != null ) && ( this.args.Length == 3 ) )
								{
									A2754CRMov2VlAc = (decimal)(this.args[0]) ;
									GXt_char4 = (string)(this.args[2]) ;
								}
								AV49DadosVenda = AV49DadosVenda + GXt_char4;
								AV49DadosVenda = AV49DadosVenda + "</vAcresSubtot>";
							}
							else
							{
								if ( StringUtil.StrCmp(AV215Debug, "S") == 0 )
								{
									Gx_msg = "### 6 ### CRMov2VlAcre : " + StringUtil.Str( A2754CRMov2VlAc, 12, 2);
									com.genexus.GXutil.msg( this, Gx_msg);
								}
								if ( ( AV218CMFilCli == 22 ) && ( AV28Funcao == 98 ) && ( AV227CRMov2VDF > Convert.ToDecimal( 0) ) )
								{
									AV49DadosVenda = AV49DadosVenda + "<vDescSubtot>";
									GXt_char4 = AV49DadosVenda;
									this.args = new object [] {AV227CRMov2VDF, "ZZ9.99", GXt_char4} ;
									ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
									if ( ( this.args != null ) && ( this.args.Length == 3 ) )
									{
										AV227CRMov2VDF = (decimal)(this.args[0]) ;
										GXt_char4 = (string)(this.args[2]) ;
									}
									AV49DadosVenda = AV49DadosVenda + GXt_char4;
									AV49DadosVenda = AV49DadosVenda + "</vDescSubtot>";
								}
								else
								{
									if ( A2756CRMov2VlrD > Convert.ToDecimal( 0) )
									{
										if ( StringUtil.StrCmp(AV215Debug, "S") == 0 )
										{
											Gx_msg = "### 7 ### CRMov2VlAcre : " + StringUtil.Str( A2754CRMov2VlAc, 12, 2);
											com.genexus.GXutil.msg( this, Gx_msg);
										}
										AV49DadosVenda = AV49DadosVenda + "<vDescSubtot>";
										GXt_char4 = AV49DadosVenda;
										this.args = new object [] {A2756CRMov2VlrD, "ZZ9.99", GXt_char4} ;
										ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
										if ( ( this.args != null ) && ( this.args.Length == 3 ) )
										{
											A2756CRMov2VlrD = (decimal)(this.args[0]) ;
											GXt_char4 = (string)(this.args[2]) ;
										}
										AV49DadosVenda = AV49DadosVenda + GXt_char4;
										AV49DadosVenda = AV49DadosVenda + "</vDescSubtot>";
									}
									else
									{
										if ( A5807CRMov2VDV > Convert.ToDecimal( 0) )
										{
											if ( StringUtil.StrCmp(AV215Debug, "S") == 0 )
											{
												Gx_msg = "### 7 ### CRMov2VDV : " + StringUtil.Str( A5807CRMov2VDV, 12, 2);
												com.genexus.GXutil.msg( this, Gx_msg);
											}
											AV49DadosVenda = AV49DadosVenda + "<vDescSubtot>";
											GXt_char4 = AV49DadosVenda;
											this.args = new object [] {A5807CRMov2VDV, "ZZ9.99", GXt_char4} ;
											ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
											if ( ( this.args != null ) && ( this.args.Length == 3 ) )
											{
												A5807CRMov2VDV = (decimal)(this.args[0]) ;
												GXt_char4 = (string)(this.args[2]) ;
											}
											AV49DadosVenda = AV49DadosVenda + GXt_char4;
											AV49DadosVenda = AV49DadosVenda + "</vDescSubtot>";
										}
									}
								}
							}
							AV49DadosVenda = AV49DadosVenda + "</DescAcrEntr>";
						}
						AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: " + "2042";
						AV224Linha += " " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
						S141 ();
						if ( returnInSub )
						{
							pr_default.close(14);
							returnInSub = true;
							if (true) return;
						}
						// vCFeLei12741 is written only when CRMov2VrAp is above zero.
						if ( A8714CRMov2VrAp > Convert.ToDecimal( 0) )
						{
							AV49DadosVenda = AV49DadosVenda + "<vCFeLei12741>";
							GXt_char4 = AV49DadosVenda;
							this.args = new object [] {A8714CRMov2VrAp, "ZZ9.99", GXt_char4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								A8714CRMov2VrAp = (decimal)(this.args[0]) ;
								GXt_char4 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char4;
							AV49DadosVenda = AV49DadosVenda + "</vCFeLei12741>";
						}
						// Function 11 adds ICMSTot with fixed zero taxes, the item vProd sum, the
						// header discount and surcharge, and then vCFe from CRMov2VlrO.
						if ( AV28Funcao == 11 )
						{
							AV49DadosVenda = AV49DadosVenda + "<ICMSTot>";
							AV49DadosVenda = AV49DadosVenda + "<vICMS>0.00</vICMS>";
							AV49DadosVenda = AV49DadosVenda + "<vProd>";
							GXt_char4 = AV49DadosVenda;
							this.args = new object [] {AV192Soma_vProd, "ZZ9.99", GXt_char4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								AV192Soma_vProd = (decimal)(this.args[0]) ;
								GXt_char4 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char4;
							AV49DadosVenda = AV49DadosVenda + "</vProd>";
							AV49DadosVenda = AV49DadosVenda + "<vDesc>";
							GXt_char4 = AV49DadosVenda;
							this.args = new object [] {A2756CRMov2VlrD, "ZZ9.99", GXt_char4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								A2756CRMov2VlrD = (decimal)(this.args[0]) ;
								GXt_char4 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char4;
							AV49DadosVenda = AV49DadosVenda + "</vDesc>";
							AV49DadosVenda = AV49DadosVenda + "<vPIS>0.00</vPIS>";
							AV49DadosVenda = AV49DadosVenda + "<vCOFINS>0.00</vCOFINS>";
							AV49DadosVenda = AV49DadosVenda + "<vPISST>0.00</vPISST>";
							AV49DadosVenda = AV49DadosVenda + "<vCOFINSST>0.00</vCOFINSST>";
							AV49DadosVenda = AV49DadosVenda + "<vOutro>";
							GXt_char4 = AV49DadosVenda;
							this.args = new object [] {A2754CRMov2VlAc, "ZZ9.99", GXt_char4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								A2754CRMov2VlAc = (decimal)(this.args[0]) ;
								GXt_char4 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char4;
							AV49DadosVenda = AV49DadosVenda + "</vOutro>";
							AV49DadosVenda = AV49DadosVenda + "</ICMSTot>";
							AV49DadosVenda = AV49DadosVenda + "<vCFe>";
							GXt_char4 = AV49DadosVenda;
							this.args = new object [] {A2734CRMov2VlrO, "ZZ9.99", GXt_char4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								A2734CRMov2VlrO = (decimal)(this.args[0]) ;
								GXt_char4 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char4;
							AV49DadosVenda = AV49DadosVenda + "</vCFe>";
						}
					}
					AV49DadosVenda = AV49DadosVenda + "</total>";
					// Payments, observations and the CFe closing tags are written only for sales.
					// Functions 2 and 12 get the CFeCanc closing tags instead.
					if ( ( AV28Funcao == 1 ) || ( AV28Funcao == 10 ) || ( AV28Funcao == 11 ) || ( AV28Funcao == 98 ) )
					{
						// pcr50o runs before cursor 16 reads CRMovA and receives the five values
						// by reference, so any key it changes affects the reads below.
						if ( AV28Funcao == 11 )
						{
							/*Guarda os valores do Troco, Cartoes, etc para gravar no CRMOV2.*/
							new pcr50o(context, remoteHandle, jContext ).execute( ref  AV11CMEmpCod, ref  AV12CMFilCod, ref  AV13CRMovDta, ref  AV14CRMovSeq, ref  AV28Funcao) ;
						}
						// The six payment amounts are zeroed first, so if cursor 16 finds no row,
						// pgto is written with no MP entries.
						AV67CRMovAVlr1 = 0;
						AV66CRMovAVlr2 = 0;
						AV65CRMovAVlr3 = 0;
						AV64CRMovAVlr4 = 0;
						AV63CRMovAVlr5 = 0;
						AV62CRMovAVlr6 = 0;
						/* Using cursor P01NN19 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMovA";
						// Cursor 16 takes the A keys of the header plus AV13CRMovDta and reads
						// only the first row.
						pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV13CRMovDta});
						while ( (pr_default.getStatus(16) != 101) )
						{
							A6147CRMovASeq = P01NN19_A6147CRMovASeq[0];
							A6146CRMovADtaL = P01NN19_A6146CRMovADtaL[0];
							A6145CRMovATip = P01NN19_A6145CRMovATip[0];
							A6116CRMovAObs1 = P01NN19_A6116CRMovAObs1[0];
							A6133CRMovAVlr1 = P01NN19_A6133CRMovAVlr1[0];
							A6136CRMovAVlr2 = P01NN19_A6136CRMovAVlr2[0];
							A6138CRMovAVlr3 = P01NN19_A6138CRMovAVlr3[0];
							A6141CRMovAVlr4 = P01NN19_A6141CRMovAVlr4[0];
							A6137CRMovAVlr5 = P01NN19_A6137CRMovAVlr5[0];
							A7538CRMovAVlr6 = P01NN19_A7538CRMovAVlr6[0];
							AV67CRMovAVlr1 = A6133CRMovAVlr1;
							AV66CRMovAVlr2 = A6136CRMovAVlr2;
							AV65CRMovAVlr3 = A6138CRMovAVlr3;
							AV64CRMovAVlr4 = A6141CRMovAVlr4;
							AV63CRMovAVlr5 = A6137CRMovAVlr5;
							AV62CRMovAVlr6 = A7538CRMovAVlr6;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(16);
						AV49DadosVenda = AV49DadosVenda + "<pgto>";
						AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: " + "2114";
						AV224Linha += " " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
						S141 ();
						if ( returnInSub )
						{
							pr_default.close(14);
							returnInSub = true;
							if (true) return;
						}
						// Each amount above zero writes one MP, in the order 01, 05, 02, 04, 03,
						// 99 for amounts 1 to 6.
						if ( AV67CRMovAVlr1 > Convert.ToDecimal( 0) )
						{
							AV49DadosVenda = AV49DadosVenda + "<MP><cMP>01</cMP><vMP>";
							AV164Total = AV67CRMovAVlr1;
							// CRMov2VlrT is reset to zero whenever amount 1 is present. It becomes
							// CRMov2VlrE minus amount 1 when the situation is 1 and VlrE exceeds
							// amount 1, and vMP 01 is amount 1 plus that. For example, amount 1 of
							// 50.00 with VlrE 70.00 gives 20.00 and vMP 70.00. With amount 1 at
							// zero, CRMov2VlrT keeps the value read from the row.
							A2778CRMov2VlrT = 0;
							if ( A2746CRMov2Sit == 1 )
							{
								if ( A2779CRMov2VlrE > Convert.ToDecimal( 0) )
								{
									if ( A2779CRMov2VlrE > AV67CRMovAVlr1 )
									{
										A2778CRMov2VlrT = (decimal)(A2779CRMov2VlrE-AV67CRMovAVlr1);
									}
								}
							}
							AV164Total = (decimal)(AV164Total+A2778CRMov2VlrT);
							GXt_char4 = AV49DadosVenda;
							this.args = new object [] {AV164Total, "ZZ9.99", GXt_char4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								AV164Total = (decimal)(this.args[0]) ;
								GXt_char4 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char4;
							AV49DadosVenda = AV49DadosVenda + "</vMP></MP>";
						}
						if ( AV66CRMovAVlr2 > Convert.ToDecimal( 0) )
						{
							AV49DadosVenda = AV49DadosVenda + "<MP><cMP>05</cMP><vMP>";
							GXt_char4 = AV49DadosVenda;
							this.args = new object [] {AV66CRMovAVlr2, "ZZ9.99", GXt_char4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								AV66CRMovAVlr2 = (decimal)(this.args[0]) ;
								GXt_char4 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char4;
							AV49DadosVenda = AV49DadosVenda + "</vMP></MP>";
						}
						if ( AV65CRMovAVlr3 > Convert.ToDecimal( 0) )
						{
							AV49DadosVenda = AV49DadosVenda + "<MP><cMP>02</cMP><vMP>";
							GXt_char4 = AV49DadosVenda;
							this.args = new object [] {AV65CRMovAVlr3, "ZZ9.99", GXt_char4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								AV65CRMovAVlr3 = (decimal)(this.args[0]) ;
								GXt_char4 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char4;
							AV49DadosVenda = AV49DadosVenda + "</vMP>";
							AV49DadosVenda = AV49DadosVenda + "</MP>";
						}
						if ( AV64CRMovAVlr4 > Convert.ToDecimal( 0) )
						{
							AV49DadosVenda = AV49DadosVenda + "<MP><cMP>04</cMP><vMP>";
							GXt_char4 = AV49DadosVenda;
							this.args = new object [] {AV64CRMovAVlr4, "ZZ9.99", GXt_char4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								AV64CRMovAVlr4 = (decimal)(this.args[0]) ;
								GXt_char4 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char4;
							AV49DadosVenda = AV49DadosVenda + "</vMP></MP>";
						}
						if ( AV63CRMovAVlr5 > Convert.ToDecimal( 0) )
						{
							AV49DadosVenda = AV49DadosVenda + "<MP><cMP>03</cMP><vMP>";
							GXt_char4 = AV49DadosVenda;
							this.args = new object [] {AV63CRMovAVlr5, "ZZ9.99", GXt_char4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								AV63CRMovAVlr5 = (decimal)(this.args[0]) ;
								GXt_char4 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char4;
							AV49DadosVenda = AV49DadosVenda + "</vMP></MP>";
						}
						if ( AV62CRMovAVlr6 > Convert.ToDecimal( 0) )
						{
							AV49DadosVenda = AV49DadosVenda + "<MP><cMP>99</cMP><vMP>";
							GXt_char4 = AV49DadosVenda;
							this.args = new object [] {AV62CRMovAVlr6, "ZZ9.99", GXt_char4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								AV62CRMovAVlr6 = (decimal)(this.args[0]) ;
								GXt_char4 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char4;
							AV49DadosVenda = AV49DadosVenda + "</vMP></MP>";
						}
						// vTroco is written only for function 11 with a value above zero, but
						// CRMov2VlrT is saved by cursor 18 for every function.
						if ( ( AV28Funcao == 11 ) && ( A2778CRMov2VlrT > Convert.ToDecimal( 0) ) )
						{
							AV49DadosVenda = AV49DadosVenda + "<vTroco>";
							GXt_char4 = AV49DadosVenda;
							this.args = new object [] {A2778CRMov2VlrT, "ZZ9.99", GXt_char4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new object [] {context, remoteHandle, jContext}, "execute", this.args) ;
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
								A2778CRMov2VlrT = (decimal)(this.args[0]) ;
								GXt_char4 = (string)(this.args[2]) ;
							}
							AV49DadosVenda = AV49DadosVenda + GXt_char4;
							AV49DadosVenda = AV49DadosVenda + "</vTroco>";
						}
						AV49DadosVenda = AV49DadosVenda + "</pgto>";
						/*Faz leitura das observacoes de venda que foram gravadas no CRMov8 e gera no XML. */
						AV154DadosObs = "";
						// The ten observation slots are cleared first, so a missing CRMov8 row
						// leaves no text.
						GX_I = 1;
						while ( GX_I <= 10 )
						{
							AV149Obs[GX_I-1] = "";
							GX_I = (int)(GX_I+1);
						}
						AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: " + "2198";
						AV224Linha += " " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
						S141 ();
						if ( returnInSub )
						{
							pr_default.close(14);
							returnInSub = true;
							if (true) return;
						}
						/* Using cursor P01NN20 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRmov8";
						// Cursor 17 is keyed by the AV keys, which the formatting calls above may
						// have rewritten, and only its first row is used.
						pr_default.execute(17, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq});
						while ( (pr_default.getStatus(17) != 101) )
						{
							A2887CRMov8SeqO = P01NN20_A2887CRMov8SeqO[0];
							A2886CRMov8DtaO = P01NN20_A2886CRMov8DtaO[0];
							A2803CRMovSeq = P01NN20_A2803CRMovSeq[0];
							A2802CRMovDta = P01NN20_A2802CRMovDta[0];
							A26CMFilCod = P01NN20_A26CMFilCod[0];
							A25CMEmpCod = P01NN20_A25CMEmpCod[0];
							A8294CRMov8OSa1 = P01NN20_A8294CRMov8OSa1[0];
							A8295CRMov8OSa2 = P01NN20_A8295CRMov8OSa2[0];
							A8296CRMov8OSa3 = P01NN20_A8296CRMov8OSa3[0];
							A8297CRMov8OSa4 = P01NN20_A8297CRMov8OSa4[0];
							A8298CRMov8OSa5 = P01NN20_A8298CRMov8OSa5[0];
							A8299CRMov8OSa6 = P01NN20_A8299CRMov8OSa6[0];
							A8300CRMov8OSa7 = P01NN20_A8300CRMov8OSa7[0];
							A8301CRMov8OSa8 = P01NN20_A8301CRMov8OSa8[0];
							A8302CRMov8OSa9 = P01NN20_A8302CRMov8OSa9[0];
							A8303CRMov8OS10 = P01NN20_A8303CRMov8OS10[0];
							// A field whose trimmed text starts with "VENDEDOR" or "TOTAL EM
							// ABERTO" is blanked. Any other field is kept as it was read.
							AV149Obs[1-1] = (((StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8294CRMov8OSa1), 1, 8), "VENDEDOR")==0)||(StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8294CRMov8OSa1), 1, 15), "TOTAL EM ABERTO")==0)) ? "" : A8294CRMov8OSa1);
							AV149Obs[2-1] = (((StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8295CRMov8OSa2), 1, 8), "VENDEDOR")==0)||(StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8295CRMov8OSa2), 1, 15), "TOTAL EM ABERTO")==0)) ? "" : A8295CRMov8OSa2);
							AV149Obs[3-1] = (((StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8296CRMov8OSa3), 1, 8), "VENDEDOR")==0)||(StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8296CRMov8OSa3), 1, 15), "TOTAL EM ABERTO")==0)) ? "" : A8296CRMov8OSa3);
							AV149Obs[4-1] = (((StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8297CRMov8OSa4), 1, 8), "VENDEDOR")==0)||(StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8297CRMov8OSa4), 1, 15), "TOTAL EM ABERTO")==0)) ? "" : A8297CRMov8OSa4);
							AV149Obs[5-1] = (((StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8298CRMov8OSa5), 1, 8), "VENDEDOR")==0)||(StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8298CRMov8OSa5), 1, 15), "TOTAL EM ABERTO")==0)) ? "" : A8298CRMov8OSa5);
							AV149Obs[6-1] = (((StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8299CRMov8OSa6), 1, 8), "VENDEDOR")==0)||(StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8299CRMov8OSa6), 1, 15), "TOTAL EM ABERTO")==0)) ? "" : A8299CRMov8OSa6);
							AV149Obs[7-1] = (((StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8300CRMov8OSa7), 1, 8), "VENDEDOR")==0)||(StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8300CRMov8OSa7), 1, 15), "TOTAL EM ABERTO")==0)) ? "" : A8300CRMov8OSa7);
							AV149Obs[8-1] = (((StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8301CRMov8OSa8), 1, 8), "VENDEDOR")==0)||(StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8301CRMov8OSa8), 1, 15), "TOTAL EM ABERTO")==0)) ? "" : A8301CRMov8OSa8);
							AV149Obs[9-1] = (((StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8302CRMov8OSa9), 1, 8), "VENDEDOR")==0)||(StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8302CRMov8OSa9), 1, 15), "TOTAL EM ABERTO")==0)) ? "" : A8302CRMov8OSa9);
							AV149Obs[10-1] = (((StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8303CRMov8OS10), 1, 8), "VENDEDOR")==0)||(StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8303CRMov8OS10), 1, 15), "TOTAL EM ABERTO")==0)) ? "" : A8303CRMov8OS10);
							AV137Idx = 0;
							AV150Idy = 0;
							// Non-blank slots are joined with single spaces, skipping any that
							// start with "Trib aprox R$" or the other fixed prefix. Each passes
							// through pcr51y2 mode "2" and is trimmed. AV150Idy counts only the
							// slots kept, so there is no leading space. For example, "VENDEDOR 5",
							// "ENTREGA" and "SEM TROCA" give "ENTREGA SEM TROCA".
							while ( AV137Idx < 10 )
							{
								AV137Idx = (long)(AV137Idx+1);
								if ( StringUtil.Len( StringUtil.Trim( AV149Obs[(int)(AV137Idx)-1])) > 0 )
								{
									if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV149Obs[(int)(AV137Idx)-1]), 1, 13), "Trib aprox R$") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV149Obs[(int)(AV137Idx)-1]), 1, 22), "Fonte: IBPT/FECOMERCIO") != 0 ) )
									{
										AV150Idy = (long)(AV150Idy+1);
										if ( AV150Idy > 1 )
										{
											AV154DadosObs += StringUtil.Space( 1);
										}
										AV134Aux = StringUtil.Trim( AV149Obs[(int)(AV137Idx)-1]);
										GXt_char4 = AV81AuxC200;
										GXt_char2 = "2";
										new pcr51y2(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  AV134Aux, ref  GXt_char4) ;
										AV81AuxC200 = GXt_char4;
										AV154DadosObs += StringUtil.Trim( AV81AuxC200);
									}
								}
							}
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(17);
						// infAdic is added only when at least one observation was kept.
						if ( StringUtil.Len( AV154DadosObs) > 0 )
						{
							AV49DadosVenda = AV49DadosVenda + "<infAdic><infCpl>" + AV154DadosObs + "</infCpl></infAdic>";
						}
						/*Fim - Gera Observacoes no XML */
						AV49DadosVenda = AV49DadosVenda + "</infCFe></CFe>";
					}
					else
					{
						AV49DadosVenda = AV49DadosVenda + "</infCFe></CFeCanc>";
					}
				}
				/* Using cursor P01NN21 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				// Cursor 18 writes EnSc and CRMov2VlrT to the header row found by cursor 14, using
				// its A keys. It runs for every function, but it is skipped whenever a returnInSub
				// exit happened above.
				pr_default.execute(18, new Object[] {A9053CRMov2EnSc, A2778CRMov2VlrT, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(18);
				// This marks CRMov2 as updated in the smart cache right after the write.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closing cursor 14 here covers both the break after the update and the case where no
			// header row was found.
			pr_default.close(14);
			AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: " + "2236";
			AV224Linha += " " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			// Nothing follows this last check, so returnInSub is simply left as S141 set it.
			S141 ();
			if (returnInSub) return;
		}

	}
}
