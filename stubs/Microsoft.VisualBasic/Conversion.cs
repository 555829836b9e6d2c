// Stand-in for Microsoft.VisualBasic.Conversion (Mono ships no VB runtime): the members the page calls.
using System;
using System.Globalization;
using System.Text;

namespace Microsoft.VisualBasic
{
    public static class Conversion
    {
        /// <summary>The number at the start of the text, blanks skipped; 0 when there is none</summary>
        public static double Val(object Expression)
        {
            string _text = Convert.ToString(Expression, CultureInfo.InvariantCulture) ?? "";
            StringBuilder _number = new StringBuilder();
            bool _dot = false, _exponent = false;
            // This stub reads only digits, signs, one dot and one exponent, so "&HFF" gives 0
            // here, unlike VB's Val, which reads &H and &O prefixes as hex and octal.
            foreach (char _ch in _text)
            {
                if (_ch == ' ' || _ch == '\t' || _ch == '\r' || _ch == '\n')
                    continue;
                if (char.IsDigit(_ch))
                    _number.Append(_ch);
                else if ((_ch == '+' || _ch == '-') && (_number.Length == 0 || "eE".IndexOf(_number[_number.Length - 1]) >= 0))
                    _number.Append(_ch);
                else if (_ch == '.' && !_dot && !_exponent)
                {
                    _dot = true;
                    _number.Append(_ch);
                }
                else if ((_ch == 'e' || _ch == 'E') && !_exponent && _number.Length > 0)
                {
                    _exponent = true;
                    _number.Append(_ch);
                }
                else
                    break;
            }
            string _value = _number.ToString().TrimEnd('+', '-', 'e', 'E');
            double _result;
            return double.TryParse(_value, NumberStyles.Float, CultureInfo.InvariantCulture, out _result) ? _result : 0;
        }
    }
}
