/*
 * Completes a grid line for dependants with the value accessors, the Z accessors and the callbacks
 * the grid framework invokes. compareTo, setColumn and both setField overloads index the columns 0
 * to 7 in the same order (CRDepNom, CRDepDtaNs, CRDepIda, CRDepTip, CRDepCPF, CRDepRG, CRDepSexo,
 * CRDepCLTt2), so a column added or moved must change all four switches together. The remaining
 * fields, such as the phones, CRDepCDta and CRDepDtaUl, never reach a cell. isEmpty looks only at
 * the eight grid columns, while isChanged also weighs hidden fields against their Z values.
 */
using System;
/// <summary>
/// The members of ttcr02g2's grid line (a client's dependants, one per line) that its transaction calls and the line's
/// first piece lacks: each column's value read and set by the names the transaction uses, the Z values the line was
/// loaded with (isChanged compares them), and what every grid line gives its grid (clear, compare, copy to and from
/// the cells). The columns are those of the grid: CRDepNom, CRDepDtaNs, CRDepIda, CRDepTip, CRDepCPF, CRDepRG,
/// CRDepSexo, CRDepCLTt2.
/// </summary>
public partial class subttcr02g2__gridelement1
{
	public short getCRDepIda() => _CRDepIda;
	public String getCRDepNom() => _CRDepNom;
	public DateTime getCRDepDtaNs() => _CRDepDtaNs;
	public void setCRDepDtaNs(DateTime value) { _CRDepDtaNs = value; }
	public short getCRDepDiaNs() => _CRDepDiaNs;
	public short getCRDepMesNs() => _CRDepMesNs;
	public String getCRDepCPF() => _CRDepCPF;
	/// <summary>
	/// CRDepCLTt2 is both grid column 7 and a compared field in isChanged. An edit to it in the
	/// cell therefore shows as a change even without the base flags.
	/// </summary>
	public short getCRDepCLTt2() => _CRDepCLTt2_;
	public void setCRDepCLTt2(short value) { _CRDepCLTt2_ = value; }
	public DateTime getCRDepCDta() => _CRDepCDta_;
	public void setCRDepCDta(DateTime value) { _CRDepCDta_ = value; }
	public String getCRDepCHor() => _CRDepCHor_;
	public void setCRDepCHor(String value) { _CRDepCHor_ = value; }
	public String getCRDepCUsu() => _CRDepCUsu_;
	public void setCRDepCUsu(String value) { _CRDepCUsu_ = value; }
	public DateTime getCRDepDtaHo() => _CRDepDtaHo_;
	public void setCRDepDtaHo(DateTime value) { _CRDepDtaHo_ = value; }
	public DateTime getCRDepDtaTr() => _CRDepDtaTr_;
	public void setCRDepDtaTr(DateTime value) { _CRDepDtaTr_ = value; }
	public DateTime getCRDepDtaUl() => _CRDepDtaUl_;
	public void setCRDepDtaUl(DateTime value) { _CRDepDtaUl_ = value; }
	public String getCRDepEmiEt() => _CRDepEmiEt_;
	public void setCRDepEmiEt(String value) { _CRDepEmiEt_ = value; }
	public String getCRDepRG() => _CRDepRG_;
	public void setCRDepRG(String value) { _CRDepRG_ = value; }
	public String getCRDepSexo() => _CRDepSexo_;
	public void setCRDepSexo(String value) { _CRDepSexo_ = value; }
	public String getCRDepTel1() => _CRDepTel1_;
	public void setCRDepTel1(String value) { _CRDepTel1_ = value; }
	public String getCRDepTel2() => _CRDepTel2_;
	public void setCRDepTel2(String value) { _CRDepTel2_ = value; }
	public String getCRDepTip() => _CRDepTip_;
	public void setCRDepTip(String value) { _CRDepTip_ = value; }
	public short getVFlg() => _VFlg;
	/// <summary>
	/// Setting a Z value equal to its field makes that field count as unchanged in isChanged.
	/// Setting it to anything else makes the whole line count as changed.
	/// </summary>
	public DateTime getZCRDepCDta() => ZCRDepCDta;
	public void setZCRDepCDta(DateTime value) { ZCRDepCDta = value; }
	public String getZCRDepCHor() => ZCRDepCHor;
	public void setZCRDepCHor(String value) { ZCRDepCHor = value; }
	public short getZCRDepCLTt2() => ZCRDepCLTt2;
	public void setZCRDepCLTt2(short value) { ZCRDepCLTt2 = value; }
	public String getZCRDepCPF() => ZCRDepCPF;
	public void setZCRDepCPF(String value) { ZCRDepCPF = value; }
	public String getZCRDepCUsu() => ZCRDepCUsu;
	public void setZCRDepCUsu(String value) { ZCRDepCUsu = value; }
	public short getZCRDepDiaNs() => ZCRDepDiaNs;
	public void setZCRDepDiaNs(short value) { ZCRDepDiaNs = value; }
	public DateTime getZCRDepDtaHo() => ZCRDepDtaHo;
	public void setZCRDepDtaHo(DateTime value) { ZCRDepDtaHo = value; }
	public DateTime getZCRDepDtaNs() => ZCRDepDtaNs;
	public void setZCRDepDtaNs(DateTime value) { ZCRDepDtaNs = value; }
	public DateTime getZCRDepDtaTr() => ZCRDepDtaTr;
	public void setZCRDepDtaTr(DateTime value) { ZCRDepDtaTr = value; }
	public String getZCRDepEmiEt() => ZCRDepEmiEt;
	public void setZCRDepEmiEt(String value) { ZCRDepEmiEt = value; }
	public short getZCRDepMesNs() => ZCRDepMesNs;
	public void setZCRDepMesNs(short value) { ZCRDepMesNs = value; }
	public String getZCRDepRG() => ZCRDepRG;
	public void setZCRDepRG(String value) { ZCRDepRG = value; }
	public String getZCRDepSexo() => ZCRDepSexo;
	public void setZCRDepSexo(String value) { ZCRDepSexo = value; }
	public String getZCRDepTel1() => ZCRDepTel1;
	public void setZCRDepTel1(String value) { ZCRDepTel1 = value; }
	public String getZCRDepTel2() => ZCRDepTel2;
	public void setZCRDepTel2(String value) { ZCRDepTel2 = value; }
	public String getZCRDepTip() => ZCRDepTip;
	public void setZCRDepTip(String value) { ZCRDepTip = value; }

	/// <summary>
	/// Resets every field and every Z value to 0, "" or DateTime.MinValue. Afterwards each Z equals
	/// its field, so isChanged rests only on userModified and inserted.
	/// </summary>
	public override void clear()
	{
		_CRDepIda = 0;
		_CRDepNom = "";
		_CRDepDtaNs = DateTime.MinValue;
		_CRDepDiaNs = 0;
		_CRDepMesNs = 0;
		_CRDepCPF = "";
		_CRDepCLTt2_ = 0;
		_CRDepCDta_ = DateTime.MinValue;
		_CRDepCHor_ = "";
		_CRDepCUsu_ = "";
		_CRDepDtaHo_ = DateTime.MinValue;
		_CRDepDtaTr_ = DateTime.MinValue;
		_CRDepDtaUl_ = DateTime.MinValue;
		_CRDepEmiEt_ = "";
		_CRDepRG_ = "";
		_CRDepSexo_ = "";
		_CRDepTel1_ = "";
		_CRDepTel2_ = "";
		_CRDepTip_ = "";
		_VFlg = 0;
		ZCRDepCDta = DateTime.MinValue;
		ZCRDepCHor = "";
		ZCRDepCLTt2 = 0;
		ZCRDepCPF = "";
		ZCRDepCUsu = "";
		ZCRDepDiaNs = 0;
		ZCRDepDtaHo = DateTime.MinValue;
		ZCRDepDtaNs = DateTime.MinValue;
		ZCRDepDtaTr = DateTime.MinValue;
		ZCRDepEmiEt = "";
		ZCRDepMesNs = 0;
		ZCRDepRG = "";
		ZCRDepSexo = "";
		ZCRDepTel1 = "";
		ZCRDepTel2 = "";
		ZCRDepTip = "";
	}

	public override int compareTo(com.genexus.ui.GXSubfileElement element, int column)
	{
		// The cast throws InvalidCastException if the other element is not a line of this grid.
		var other = (subttcr02g2__gridelement1)element;
		switch (column)
		{
			// Ordinal comparison orders strings by character code and puts null before any string.
			// For example, "B" (66) sorts before "a" (97), which a culture-aware order would
			// reverse.
			case 0: return string.CompareOrdinal(getCRDepNom(), other.getCRDepNom());
			// An unset birth date holds DateTime.MinValue and so sorts before every real date.
			case 1: return getCRDepDtaNs().CompareTo(other.getCRDepDtaNs());
			case 2: return getCRDepIda().CompareTo(other.getCRDepIda());
			case 3: return string.CompareOrdinal(getCRDepTip(), other.getCRDepTip());
			case 4: return string.CompareOrdinal(getCRDepCPF(), other.getCRDepCPF());
			case 5: return string.CompareOrdinal(getCRDepRG(), other.getCRDepRG());
			case 6: return string.CompareOrdinal(getCRDepSexo(), other.getCRDepSexo());
			case 7: return getCRDepCLTt2().CompareTo(other.getCRDepCLTt2());
		}
		// Any column index outside 0 to 7 counts as equal.
		return 0;
	}

	public override int isChanged()
	{
		// String != compares contents exactly, and DateTime != compares ticks. CRDepNom, CRDepIda,
		// CRDepDtaUl and VFlg have no Z value and are not checked, so an edit limited to them
		// shows only through userModified or inserted.
		if ( userModified || inserted || ZCRDepCDta != _CRDepCDta_ || ZCRDepCHor != _CRDepCHor_ || ZCRDepCLTt2 != _CRDepCLTt2_ || ZCRDepCPF != _CRDepCPF || ZCRDepCUsu != _CRDepCUsu_ || ZCRDepDiaNs != _CRDepDiaNs || ZCRDepDtaHo != _CRDepDtaHo_ || ZCRDepDtaNs != _CRDepDtaNs || ZCRDepDtaTr != _CRDepDtaTr_ || ZCRDepEmiEt != _CRDepEmiEt_ || ZCRDepMesNs != _CRDepMesNs || ZCRDepRG != _CRDepRG_ || ZCRDepSexo != _CRDepSexo_ || ZCRDepTel1 != _CRDepTel1_ || ZCRDepTel2 != _CRDepTel2_ || ZCRDepTip != _CRDepTip_ )
		{
			return 1;
		}
		return 0;
	}

	public override bool isEmpty()
	{
		// IsNullOrEmpty treats null and "" alike. The hidden fields are not examined, so a line
		// holding only, say, a phone number still falls through to insertedNotUserModified.
		if ( !string.IsNullOrEmpty(getCRDepNom()) || getCRDepDtaNs() != DateTime.MinValue || getCRDepIda() != 0 || !string.IsNullOrEmpty(getCRDepTip()) || !string.IsNullOrEmpty(getCRDepCPF()) || !string.IsNullOrEmpty(getCRDepRG()) || !string.IsNullOrEmpty(getCRDepSexo()) || getCRDepCLTt2() != 0 )
		{
			return false;
		}
		return insertedNotUserModified();
	}

	public override void setColumn(com.genexus.ui.GXComponent cell, int field)
	{
		switch (field)
		{
			case 0: cell.setValue(getCRDepNom()); break;
			case 1: cell.setValue(getCRDepDtaNs()); break;
			case 2: cell.setValue(getCRDepIda()); break;
			case 3: cell.setValue(getCRDepTip()); break;
			case 4: cell.setValue(getCRDepCPF()); break;
			case 5: cell.setValue(getCRDepRG()); break;
			case 6: cell.setValue(getCRDepSexo()); break;
			case 7: cell.setValue(getCRDepCLTt2()); break;
		}
	}

	/// <summary>
	/// Always an empty string. Cells are filled through setColumn.
	/// </summary>
	public override String getColumn(int field)
	{
		return "";
	}

	public override void setField(int i, com.genexus.ui.GXComponent value)
	{
		switch (i)
		{
			// Each cell is read with the getter that matches its column's type: string, date or
			// short.
			case 0: setCRDepNom(value.getStringValue()); break;
			case 1: setCRDepDtaNs(value.getDateValue()); break;
			case 2: setCRDepIda(value.getShortValue()); break;
			case 3: setCRDepTip(value.getStringValue()); break;
			case 4: setCRDepCPF(value.getStringValue()); break;
			case 5: setCRDepRG(value.getStringValue()); break;
			case 6: setCRDepSexo(value.getStringValue()); break;
			case 7: setCRDepCLTt2(value.getShortValue()); break;
		}
	}

	public override void setField(int i, com.genexus.ui.GXSubfileElement element)
	{
		// The same cast as in compareTo, with the same InvalidCastException for a foreign line.
		var other = (subttcr02g2__gridelement1)element;
		switch (i)
		{
			// Copies only the indexed column from the other line. The Z values and hidden fields
			// of this line stay as they were.
			case 0: setCRDepNom(other.getCRDepNom()); break;
			case 1: setCRDepDtaNs(other.getCRDepDtaNs()); break;
			case 2: setCRDepIda(other.getCRDepIda()); break;
			case 3: setCRDepTip(other.getCRDepTip()); break;
			case 4: setCRDepCPF(other.getCRDepCPF()); break;
			case 5: setCRDepRG(other.getCRDepRG()); break;
			case 6: setCRDepSexo(other.getCRDepSexo()); break;
			case 7: setCRDepCLTt2(other.getCRDepCLTt2()); break;
		}
	}

	/// <summary>
	/// Backing fields for the values that no switch reaches. isChanged still compares all but
	/// CRDepDtaUl with their Z values.
	/// </summary>
	private short _CRDepCLTt2_;
	private DateTime _CRDepCDta_;
	private String _CRDepCHor_;
	private String _CRDepCUsu_;
	private DateTime _CRDepDtaHo_;
	private DateTime _CRDepDtaTr_;
	private DateTime _CRDepDtaUl_;
	private String _CRDepEmiEt_;
	private String _CRDepRG_;
	private String _CRDepSexo_;
	private String _CRDepTel1_;
	private String _CRDepTel2_;
	private String _CRDepTip_;
	/// <summary>
	/// The values isChanged compares against, one for each compared field.
	/// </summary>
	private DateTime ZCRDepCDta;
	private String ZCRDepCHor;
	private short ZCRDepCLTt2;
	private String ZCRDepCPF;
	private String ZCRDepCUsu;
	private short ZCRDepDiaNs;
	private DateTime ZCRDepDtaHo;
	private DateTime ZCRDepDtaNs;
	private DateTime ZCRDepDtaTr;
	private String ZCRDepEmiEt;
	private short ZCRDepMesNs;
	private String ZCRDepRG;
	private String ZCRDepSexo;
	private String ZCRDepTel1;
	private String ZCRDepTel2;
	private String ZCRDepTip;
}
