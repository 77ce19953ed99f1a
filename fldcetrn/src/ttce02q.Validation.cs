/*
 * Supports one transaction screen with a header form and a line grid (subSf1) by moving values
 * between controls, the current grid row object subttce02q__sf1 and the class's working variables,
 * and by validating header and row fields. Field values live in several parallel sets sharing the
 * same suffix: A holds the working value, O, X and Z hold further copies, and K holds the last key
 * a lookup ran for. The context methods load the current row into the variables and write it back.
 * The validators compare A against K, run a lookup when they differ, and keep a retry flag that
 * depends on AnyError.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
public partial class ttce02q : com.genexus.ui.GXTransaction
{
	/// <summary>
	/// Copies every working value, the O, X and Z copies, and AV35BarOK into the current row
	/// object, so all sets return to the grid together; subfileToVariables29 is its exact reverse.
	/// </summary>
	protected void variablesToSubfile29( )
	{
		this.subttce02q__sf1.setCEPCNNro(A925CEPCNNro);
		this.subttce02q__sf1.setCEPCNCor(A926CEPCNCor);
		this.subttce02q__sf1.setCEPCNCor_D(A924CEPCNCor_D);
		this.subttce02q__sf1.setCEPCNCodBa(A915CEPCNCodBa);
		this.subttce02q__sf1.setCEPCNQtdAt(A916CEPCNQtdAt);
		this.subttce02q__sf1.setCEPCNQTDV1(A918CEPCNQTDV1);
		this.subttce02q__sf1.setCEPCNIDE(A919CEPCNIDE);
		this.subttce02q__sf1.setCEPCNDes(A917CEPCNDes);
		this.subttce02q__sf1.setCEPCNCorDe(A920CEPCNCorDe);
		this.subttce02q__sf1.setCEPCNUsu(A5953CEPCNUsu);
		this.subttce02q__sf1.setCEPCNPrg(A5952CEPCNPrg);
		this.subttce02q__sf1.setCEPCNTst(A5954CEPCNTst);
		this.subttce02q__sf1.setVBarOK(AV35BarOK);
		this.subttce02q__sf1.setCEPCNRGB1(A921CEPCNRGB1);
		this.subttce02q__sf1.setCEPCNRGB2(A922CEPCNRGB2);
		this.subttce02q__sf1.setCEPCNRGB3(A923CEPCNRGB3);
		this.subttce02q__sf1.setCEPCNIdx(A8517CEPCNIdx);
		this.subttce02q__sf1.setCEPCNQtdEt(A8518CEPCNQtdEt);
		this.subttce02q__sf1.setOCEPCNCodBa(O915CEPCNCodBa);
		this.subttce02q__sf1.setOCEPCNQTDV1(O918CEPCNQTDV1);
		this.subttce02q__sf1.setOCEPCNQtdAt(O916CEPCNQtdAt);
		this.subttce02q__sf1.setOOCEPCNCodBa(X915CEPCNCodBa);
		this.subttce02q__sf1.setOOCEPCNQTDV1(X918CEPCNQTDV1);
		this.subttce02q__sf1.setOOCEPCNQtdAt(X916CEPCNQtdAt);
		this.subttce02q__sf1.setZCEPCNIDE(Z919CEPCNIDE);
		this.subttce02q__sf1.setZCEPCNUsu(Z5953CEPCNUsu);
		this.subttce02q__sf1.setZCEPCNTst(Z5954CEPCNTst);
		this.subttce02q__sf1.setZCEPCNPrg(Z5952CEPCNPrg);
		this.subttce02q__sf1.setZCEPCNCodBa(Z915CEPCNCodBa);
		this.subttce02q__sf1.setZCEPCNQtdAt(Z916CEPCNQtdAt);
		this.subttce02q__sf1.setZCEPCNQTDV1(Z918CEPCNQTDV1);
		this.subttce02q__sf1.setZCEPCNIdx(Z8517CEPCNIdx);
		this.subttce02q__sf1.setZCEPCNQtdEt(Z8518CEPCNQtdEt);
	}

	/// <summary>
	/// Loads the current row object into the working variables; the row object must already point
	/// at the grid's current element or a fresh row, as eventLevelContext and reloadGridRow
	/// arrange.
	/// </summary>
	protected void subfileToVariables29( )
	{
		A925CEPCNNro = this.subttce02q__sf1.getCEPCNNro() ;
		A926CEPCNCor = this.subttce02q__sf1.getCEPCNCor() ;
		A924CEPCNCor_D = this.subttce02q__sf1.getCEPCNCor_D();
		// Only a non-empty value clears the null flag; an empty value leaves n924CEPCNCor_D as it
		// was.
		if ( StringUtil.StrCmp(A924CEPCNCor_D, "") != 0 )
		{
			n924CEPCNCor_D = false;
		}
		A915CEPCNCodBa = this.subttce02q__sf1.getCEPCNCodBa() ;
		A916CEPCNQtdAt = this.subttce02q__sf1.getCEPCNQtdAt() ;
		A918CEPCNQTDV1 = this.subttce02q__sf1.getCEPCNQTDV1() ;
		A919CEPCNIDE = this.subttce02q__sf1.getCEPCNIDE() ;
		A917CEPCNDes = this.subttce02q__sf1.getCEPCNDes() ;
		A920CEPCNCorDe = this.subttce02q__sf1.getCEPCNCorDe();
		A5953CEPCNUsu = this.subttce02q__sf1.getCEPCNUsu() ;
		A5952CEPCNPrg = this.subttce02q__sf1.getCEPCNPrg() ;
		A5954CEPCNTst = this.subttce02q__sf1.getCEPCNTst() ;
		AV35BarOK = this.subttce02q__sf1.getVBarOK() ;
		A921CEPCNRGB1 = this.subttce02q__sf1.getCEPCNRGB1();
		A922CEPCNRGB2 = this.subttce02q__sf1.getCEPCNRGB2();
		A923CEPCNRGB3 = this.subttce02q__sf1.getCEPCNRGB3();
		A8517CEPCNIdx = this.subttce02q__sf1.getCEPCNIdx();
		A8518CEPCNQtdEt = this.subttce02q__sf1.getCEPCNQtdEt();
		O915CEPCNCodBa = this.subttce02q__sf1.getOCEPCNCodBa() ;
		O918CEPCNQTDV1 = this.subttce02q__sf1.getOCEPCNQTDV1() ;
		O916CEPCNQtdAt = this.subttce02q__sf1.getOCEPCNQtdAt() ;
		X915CEPCNCodBa = this.subttce02q__sf1.getOOCEPCNCodBa() ;
		X918CEPCNQTDV1 = this.subttce02q__sf1.getOOCEPCNQTDV1() ;
		X916CEPCNQtdAt = this.subttce02q__sf1.getOOCEPCNQtdAt() ;
		Z919CEPCNIDE = this.subttce02q__sf1.getZCEPCNIDE() ;
		Z5953CEPCNUsu = this.subttce02q__sf1.getZCEPCNUsu() ;
		Z5954CEPCNTst = this.subttce02q__sf1.getZCEPCNTst() ;
		Z5952CEPCNPrg = this.subttce02q__sf1.getZCEPCNPrg() ;
		Z915CEPCNCodBa = this.subttce02q__sf1.getZCEPCNCodBa() ;
		Z916CEPCNQtdAt = this.subttce02q__sf1.getZCEPCNQtdAt() ;
		Z918CEPCNQTDV1 = this.subttce02q__sf1.getZCEPCNQTDV1() ;
		Z8517CEPCNIdx = this.subttce02q__sf1.getZCEPCNIdx() ;
		Z8518CEPCNQtdEt = this.subttce02q__sf1.getZCEPCNQtdEt() ;
	}

	/// <summary>
	/// After cleanup the controls are no longer touched, so both transfer directions return at
	/// once.
	/// </summary>
	public override void VariablesToControls( )
	{
		if (cleanedUp)
		{
			return  ;
		}
		edtavCmempnomfa.setValue(AV16CMEmpNomFa);
		edtavUsunom.setValue(AV17UsuNom);
		edtavToday.setValue(Gx_date);
		edtavV1.setValue(AV27V1);
		edtavEc.setValue(AV18Ec);
		edtavFilcod.setValue(AV19FilCod);
		edtavPgmname.setValue(AV62Pgmname);
		edtCEProCod.setValue(A424CEProCod);
		edtCEProFilCo.setValue(A678CEProFilCo);
		edtCEProDes.setValue(A514CEProDes);
		edtCEProFQtdV.setValue(A777CEProFQtdV);
		edtCEProFQtdA.setValue(A730CEProFQtdA);
		edtCEProFQtdP.setValue(A912CEProFQtdP);
		edtCEProFQV1P.setValue(A913CEProFQV1P);
		edtCEProFIDEP.setValue(A914CEProFIDEP);
		cmbCMEmpGrd.setValue(A694CMEmpGrd);
	}

	/// <summary>
	/// Each control value is read into its variable and then written back to the same control, so
	/// the control shows the value as it is held in the variable.
	/// </summary>
	public override void ControlsToVariables( )
	{
		if (cleanedUp)
		{
			return  ;
		}
		AV16CMEmpNomFa = edtavCmempnomfa.getValue();
		edtavCmempnomfa.setValue(AV16CMEmpNomFa);
		AV17UsuNom = edtavUsunom.getValue();
		edtavUsunom.setValue(AV17UsuNom);
		Gx_date = edtavToday.getValue();
		edtavToday.setValue(Gx_date);
		AV27V1 = edtavV1.getValue();
		edtavV1.setValue(AV27V1);
		AV18Ec = edtavEc.getValue();
		edtavEc.setValue(AV18Ec);
		AV19FilCod = edtavFilcod.getValue();
		edtavFilcod.setValue(AV19FilCod);
		AV62Pgmname = edtavPgmname.getValue();
		edtavPgmname.setValue(AV62Pgmname);
		A424CEProCod = edtCEProCod.getValue();
		edtCEProCod.setValue(A424CEProCod);
		A678CEProFilCo = edtCEProFilCo.getValue();
		edtCEProFilCo.setValue(A678CEProFilCo);
		A514CEProDes = edtCEProDes.getValue();
		edtCEProDes.setValue(A514CEProDes);
		A777CEProFQtdV = edtCEProFQtdV.getValue();
		edtCEProFQtdV.setValue(A777CEProFQtdV);
		A730CEProFQtdA = edtCEProFQtdA.getValue();
		edtCEProFQtdA.setValue(A730CEProFQtdA);
		A912CEProFQtdP = edtCEProFQtdP.getValue();
		edtCEProFQtdP.setValue(A912CEProFQtdP);
		A913CEProFQV1P = edtCEProFQV1P.getValue();
		edtCEProFQV1P.setValue(A913CEProFQV1P);
		A914CEProFIDEP = edtCEProFIDEP.getValue();
		edtCEProFIDEP.setValue(A914CEProFIDEP);
		A694CMEmpGrd = cmbCMEmpGrd.getValue();
		cmbCMEmpGrd.setValue(A694CMEmpGrd);
	}

	protected void eventNoLevelContext( )
	{
		ControlsToVariables();
	}

	 /// <summary>
	 /// Reads the header controls first, then binds the grid's current element, or a new empty row
	 /// when there is no valid element, and loads it into the variables; eventLevelResetContext
	 /// pushes the values back.
	 /// </summary>
	 public override void eventLevelContext( )
	{
		ControlsToVariables();
		// With no valid current element, the new row object keeps later reads from failing, and
		// the variables receive that row's initial values.
		if ( subSf1.inValidElement() )
		{
			subttce02q__sf1 = (subttce02q__sf1 )subSf1.getCurrentElement();
		}
		else
		{
			subttce02q__sf1 = new subttce02q__sf1();
		}
		subfileToVariables29( ) ;
	}

	/// <summary>
	/// Writes the variables into the row object, then refreshes the grid line so it shows the
	/// changes.
	/// </summary>
	protected void eventLevelResetContext( )
	{
		variablesToSubfile29( ) ;
		subSf1.refreshLineValue(subttce02q__sf1);
	}

	/// <summary>
	/// Same row binding as eventLevelContext, without first reading the header controls.
	/// </summary>
	protected void reloadGridRow( )
	{
		if ( subSf1.inValidElement() )
		{
			subttce02q__sf1 = (subttce02q__sf1 )subSf1.getCurrentElement();
		}
		else
		{
			subttce02q__sf1 = new subttce02q__sf1();
		}
		subfileToVariables29( ) ;
	}

	protected void Valid_Ceprocod( )
	{
	}

	protected void Valid_Ceprofilco( )
	{
		// Runs the lookup when either key part changed since the last lookup or the previous
		// attempt ended with an error, so a failed key is retried even if unchanged.
		if ( ( A424CEProCod != K424CEProCod ) || ( A678CEProFilCo != K678CEProFilCo ) || ( geteqAfterKey == 1 ) )
		{
			if ( AnyError == 0 )
			{
				K424CEProCod = A424CEProCod;
				K678CEProFilCo = A678CEProFilCo;
				getEqualNoModal();
				VariablesToControls();
			}
			// The retry flag follows the outcome: an error from the lookup (or one already set
			// before it) leaves geteqAfterKey at 1.
			if ( AnyError == 0 )
			{
				geteqAfterKey = 0;
			}
			else
			{
				geteqAfterKey = 1;
			}
			// Records the three loaded header values as O copies right after a key change or
			// retry.
			O914CEProFIDEP = A914CEProFIDEP;
			O913CEProFQV1P = A913CEProFQV1P;
			O912CEProFQtdP = A912CEProFQtdP;
		}
		// Runs on every call, whether or not the key changed.
		IsConfirmed = 0;
		set_caption( );
	}

	protected void Valid_Ceprodes( )
	{
	}

	protected void Valid_Ceprofidep( )
	{
	}

	protected void Valid_Cmempgrd( )
	{
	}

	protected void Validv_Filcod( )
	{
	}

	protected void Validv_Usunom( )
	{
	}

	protected void Validv_Pgmname( )
	{
	}

	protected void Validv_Ec( )
	{
	}

	protected void Valid_Cepcnnro( )
	{
		// Substring takes the first character of A925CEPCNNro, so the test is true only when the
		// value is empty. For example, an empty number with A694CMEmpGrd "S" or "N" raises the
		// error, while with "C" it passes.
		if ( ( StringUtil.StrCmp(StringUtil.Substring( A925CEPCNNro, 1, 1), "") == 0 ) && ( ( StringUtil.StrCmp(A694CMEmpGrd, "S") == 0 ) || ( StringUtil.StrCmp(A694CMEmpGrd, "N") == 0 ) ) )
		{
			com.genexus.GXutil.msg( this.me(), "* E R R O * Número Informado Inválido !!!") ;
			AnyError = 1;
			subSf1.cancelSubfileMove();
		}
		return  ;
	}

	protected void Valid_Cepcncor( )
	{
		// Runs when the number or the A926CEPCNCor value differs from the K copies, or after an
		// earlier error in this validator.
		if ( ( StringUtil.StrCmp(A925CEPCNNro, K925CEPCNNro) != 0 ) || ( StringUtil.StrCmp(A926CEPCNCor, K926CEPCNCor) != 0 ) || ( geteqAfterKey34 == 1 ) )
		{
			/* Using cursor T001A2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A926CEPCNCor});
			// A status other than 101 takes the first row of the cursor buffers into the four row
			// fields and their null flags.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A921CEPCNRGB1 = T001A2_A921CEPCNRGB1[0];
				n921CEPCNRGB1 = T001A2_n921CEPCNRGB1[0];
				A922CEPCNRGB2 = T001A2_A922CEPCNRGB2[0];
				n922CEPCNRGB2 = T001A2_n922CEPCNRGB2[0];
				A923CEPCNRGB3 = T001A2_A923CEPCNRGB3[0];
				n923CEPCNRGB3 = T001A2_n923CEPCNRGB3[0];
				A924CEPCNCor_D = T001A2_A924CEPCNCor_D[0];
				n924CEPCNCor_D = T001A2_n924CEPCNCor_D[0];
			}
			else
			{
				// With status 101 the four fields are cleared to empty or zero and marked not
				// null, so the error check below then sees an empty A924CEPCNCor_D.
				A924CEPCNCor_D = "";
				n924CEPCNCor_D = false;
				A923CEPCNRGB3 = 0;
				n923CEPCNRGB3 = false;
				A922CEPCNRGB2 = 0;
				n922CEPCNRGB2 = false;
				A921CEPCNRGB1 = 0;
				n921CEPCNRGB1 = false;
			}
			pr_default.close(0);
			// Row objects are updated only while the grid is not loading; each update marks the
			// grid for repaint, and a single repaint follows the group.
			if ( ! subSf1.isLoading( ) )
			{
				((subttce02q__sf1 )subSf1.getCurrentElement()).setCEPCNRGB1(A921CEPCNRGB1);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subttce02q__sf1 )subSf1.getCurrentElement()).setCEPCNRGB2(A922CEPCNRGB2);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subttce02q__sf1 )subSf1.getCurrentElement()).setCEPCNRGB3(A923CEPCNRGB3);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subttce02q__sf1 )subSf1.getCurrentElement()).setCEPCNCor_D(A924CEPCNCor_D);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Mirrors Valid_Cepcnnro with a different set of A694CMEmpGrd values: "S" or "C"
			// requires a non-empty A924CEPCNCor_D. Flagging the error does not stop the method,
			// and the two program calls below still run.
			if ( ( StringUtil.StrCmp(A924CEPCNCor_D, "") == 0 ) && ( ( StringUtil.StrCmp(A694CMEmpGrd, "S") == 0 ) || ( StringUtil.StrCmp(A694CMEmpGrd, "C") == 0 ) ) )
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Cor Inválida !!!") ;
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
			// Arguments are passed by array; GXt_char1 is seeded with the current A920CEPCNCorDe,
			// and results are read back only if the array still has three elements.
			GXt_char1 = A920CEPCNCorDe;
			args = new Object[] {(short)A25CMEmpCod,(string)A926CEPCNCor,(string)GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce19b", new Object[] {context,remoteHandle, base.context}, "execute", args);
			// The call may also rewrite the company code and A926CEPCNCor, which is why they are
			// taken back from the array.
			if (args != null && args.Length == 3) {
				A25CMEmpCod = (short)args[0];
				A926CEPCNCor = (string)args[1];
				GXt_char1 = (string)args[2];
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subttce02q__sf1 )subSf1.getCurrentElement()).setCEPCNCor(A926CEPCNCor);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// The third argument becomes A920CEPCNCorDe.
			A920CEPCNCorDe = GXt_char1;
			if ( ! subSf1.isLoading( ) )
			{
				((subttce02q__sf1 )subSf1.getCurrentElement()).setCEPCNCorDe(A920CEPCNCorDe);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Second call, same array pattern: six arguments, the last seeded with A917CEPCNDes.
			// Any of the first five may be rewritten, including the header value A514CEProDes.
			GXt_char1 = A917CEPCNDes;
			args = new Object[] {(string)A514CEProDes,(string)A926CEPCNCor,(string)A925CEPCNNro,(string)A924CEPCNCor_D,(string)A920CEPCNCorDe,(string)GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64n", new Object[] {context,remoteHandle, base.context}, "execute", args);
			if (args != null && args.Length == 6) {
				A514CEProDes = (string)args[0];
				A926CEPCNCor = (string)args[1];
				A925CEPCNNro = (string)args[2];
				A924CEPCNCor_D = (string)args[3];
				A920CEPCNCorDe = (string)args[4];
				GXt_char1 = (string)args[5];
			}
			// A514CEProDes is a header field, so it goes straight to its control rather than into
			// the row object.
			edtCEProDes.setValue(A514CEProDes);
			if ( ! subSf1.isLoading( ) )
			{
				((subttce02q__sf1 )subSf1.getCurrentElement()).setCEPCNCor(A926CEPCNCor);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subttce02q__sf1 )subSf1.getCurrentElement()).setCEPCNNro(A925CEPCNNro);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subttce02q__sf1 )subSf1.getCurrentElement()).setCEPCNCor_D(A924CEPCNCor_D);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			// After the second call A924CEPCNCor_D is marked not null whatever its value.
			n924CEPCNCor_D = false;
			if ( ! subSf1.isLoading( ) )
			{
				((subttce02q__sf1 )subSf1.getCurrentElement()).setCEPCNCorDe(A920CEPCNCorDe);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// The sixth argument becomes A917CEPCNDes, and that is pushed to the current row like
			// the others.
			A917CEPCNDes = GXt_char1;
			if ( ! subSf1.isLoading( ) )
			{
				((subttce02q__sf1 )subSf1.getCurrentElement()).setCEPCNDes(A917CEPCNDes);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			pr_default.close(0);
			// An error from this run (or one already set before it) leaves geteqAfterKey34 at 1,
			// so the next call reruns the whole block even if the number and A926CEPCNCor value
			// are unchanged.
			if ( AnyError == 0 )
			{
				geteqAfterKey34 = 0;
			}
			else
			{
				geteqAfterKey34 = 1;
			}
		}
	}

	protected void Valid_Cepcncor_d( )
	{
	}
}

}
