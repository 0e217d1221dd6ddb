/*
 * Evaluates arithmetic text as double or decimal by recursive descent after removing spaces,
 * supporting + - * /, parentheses, unary minus, numeric literals and named variables. Each public
 * overload supplies a ParserConfig giving the literal parser and the divide-by-zero test, and
 * ExpressionParser does the arithmetic through dynamic. Precedence comes from the call chain:
 * ParseAdditive calls ParseMultiplicative, which calls ParsePrimary, so "2+3*4" gives 14 and
 * "8-2-1" gives 5, left to right.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

public static class ExpressionEvaluator
{
    public static double Evaluate(string expression, IReadOnlyDictionary<string, double> variables)
    {
        // Null, empty or whitespace-only text evaluates to zero instead of being parsed.
        if (string.IsNullOrWhiteSpace(expression)) return 0;
        var config = new ParserConfig<double>
        {
            ParseNumber = s =>
            {
                if (double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out double val)) return val;
                throw new FormatException($"无效的数字格式: {s}");
            },
            ZeroCheck = val => Math.Abs(val) < 1e-10,
            ZeroExceptionMsg = "除数接近零 (Double)"
        };
        var parser = new ExpressionParser<double>(expression.Replace(" ", ""), variables, config);
        return parser.Parse();
    }

    public static decimal Evaluate(string expression, IReadOnlyDictionary<string, decimal> variables)
    {
        if (string.IsNullOrWhiteSpace(expression)) return 0;
        var config = new ParserConfig<decimal>
        {
            ParseNumber = s =>
            {
                // NumberStyles.Number allows no exponent, so a literal like "1e5", though scanned
                // as one token, throws FormatException here.
                if (decimal.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal val)) return val;
                throw new FormatException($"无效的数字格式: {s}");
            },
            ZeroCheck = val => val == 0,
            ZeroExceptionMsg = "除数为零 (Decimal)"
        };
        var parser = new ExpressionParser<decimal>(expression.Replace(" ", ""), variables, config);
        return parser.Parse();
    }

    private class ParserConfig<T>
    {
        public Func<string, T> ParseNumber { get; set; }
        public Func<T, bool> ZeroCheck { get; set; }
        public string ZeroExceptionMsg { get; set; } = "除数不能为零";
    }

    private class ExpressionParser<T>
    {
        private readonly string _text;
        private readonly IReadOnlyDictionary<string, T> _variables;
        private readonly ParserConfig<T> _config;
        /// <summary>
        /// Index of the next unread character; every Parse method advances it past what it
        /// consumes.
        /// </summary>
        private int _pos;

        public ExpressionParser(string text, IReadOnlyDictionary<string, T> variables, ParserConfig<T> config)
        {
            _text = text;
            _variables = variables;
            _config = config;
            _pos = 0;
        }

        public T Parse()
        {
            T result = ParseAdditive();
            // Leftover input is an error; "2)" fails at position 1, counted in the space-free
            // text.
            if (_pos < _text.Length)
            {
                throw new SyntaxException($"格式错误: 位置 {_pos} 发现意外字符 '{_text[_pos]}'");
            }
            return result;
        }

        private T ParseAdditive()
        {
            T x = ParseMultiplicative();
            while (_pos < _text.Length)
            {
                char op = _text[_pos];
                if (op == '+') { _pos++; x = Add(x, ParseMultiplicative()); }
                else if (op == '-') { _pos++; x = Subtract(x, ParseMultiplicative()); }
                else break;
            }
            return x;
        }

        private T ParseMultiplicative()
        {
            T x = ParsePrimary();
            while (_pos < _text.Length)
            {
                char op = _text[_pos];
                if (op == '*') { _pos++; x = Multiply(x, ParsePrimary()); }
                else if (op == '/') 
                { 
                    _pos++; 
                    T divisor = ParsePrimary();
                    if (_config.ZeroCheck(divisor))
                        throw new DivideByZeroException(_config.ZeroExceptionMsg);
                    x = Divide(x, divisor);
                }
                else break;
            }
            return x;
        }

        private T ParsePrimary()
        {
            if (_pos >= _text.Length) throw new SyntaxException("表达式意外结束");

            char c = _text[_pos];

            // 括号
            if (c == '(')
            {
                _pos++;
                T result = ParseAdditive();
                // The closing parenthesis must follow the inner expression, so "(1+2" throws.
                if (_pos >= _text.Length || _text[_pos] != ')') 
                    throw new SyntaxException("缺少右括号 ')'");
                _pos++;
                return result;
            }

            // 负号
            if (c == '-')
            {
                _pos++;
                // Unary minus is 0 minus the next primary, so "-2*3" is (-2)*3 and "--3" is 3.
                return Subtract(default(T), ParsePrimary());
            }

            // 数字
            if (char.IsDigit(c) || c == '.')
            {
                int start = _pos;
                while (_pos < _text.Length)
                {
                    char ch = _text[_pos];
                    if (char.IsDigit(ch) || ch == '.') _pos++;
                    else if (ch == 'e' || ch == 'E')
                    {
                        _pos++;
                        // An e or E may be followed by one sign, so "2e-3" stays one token;
                        // malformed runs like "1.2.3" are left for ParseNumber to reject.
                        if (_pos < _text.Length && (_text[_pos] == '+' || _text[_pos] == '-')) _pos++;
                    }
                    else break;
                }
                string numStr = _text.Substring(start, _pos - start);
                return _config.ParseNumber(numStr);
            }

            // 变量/标识符
            if (char.IsLetter(c) || c == '_')
            {
                int start = _pos;
                while (_pos < _text.Length && (char.IsLetterOrDigit(_text[_pos]) || _text[_pos] == '_')) _pos++;
                string name = _text.Substring(start, _pos - start);
                // Names are made of letters, digits and underscores, looked up with the
                // dictionary's own comparer; unknown names throw.
                if (_variables.TryGetValue(name, out T val)) return val;
                throw new SyntaxException($"未知变量: {name}");
            }

            throw new SyntaxException($"意外字符: {c}");
        }

        // 运算特化方法
        private T Add(T a, T b)
        {
            // dynamic picks the double or decimal operator at run time; decimal overflow throws,
            // while double gives infinity.
            dynamic da = a, db = b;
            return da + db;
        }

        private T Subtract(T a, T b)
        {
            dynamic da = a, db = b;
            return da - db;
        }

        private T Multiply(T a, T b)
        {
            dynamic da = a, db = b;
            return da * db;
        }

        private T Divide(T a, T b)
        {
            dynamic da = a, db = b;
            return da / db;
        }
    }

    public class SyntaxException : Exception
    {
        public SyntaxException(string message) : base(message) { }
    }
}
