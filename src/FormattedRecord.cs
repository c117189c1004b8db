/*
 * Holds two number-and-text pairs and turns them into strings through a family of methods. Each
 * method passes the same four values to string.Format as arguments {0} to {3}: first number, first
 * text, second number, second text. The methods differ only in which of four parameterless calls
 * supplies the format string, and methods sharing a letter share that call. The fields are public
 * and read at call time, so later writes change the output.
 */
using OPS.Obfuscator.Attribute;
using UnityEngine;
using c;

namespace VelreTix
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class FormattedRecord
    {
        /// <summary>
        /// Explicit zero matches the default, and the constructor always overwrites it.
        /// </summary>
        public double FirstNumber = 0;

        public string FirstText;

        public double SecondNumber;

        public string SecondText;

        public string FormatStyleA1()
        {
            // Numbers use the current culture, so 1.5 may render as 1,5. A null text field renders
            // as empty, but a placeholder above {3} in the template throws FormatException.
            return  string.Format(c.a.dag(), new object[] { this.FirstNumber,this.FirstText,this.SecondNumber,this.SecondText});
        }

        public string FormatStyleB1()
        {
            return  string.Format(c.a.bWEbCF7a(), new object[] { this.FirstNumber,this.FirstText,this.SecondNumber,this.SecondText});
        }

        public string FormatStyleA2()
        {
            return string.Format(c.a.dag(), new object[] { this.FirstNumber,this.FirstText,this.SecondNumber,this.SecondText});
        }

        public string FormatStyleB2()
        {
            // Passing the four values separately builds the same object array as the explicit one
            // in FormatStyleB1, so the output is identical.
            return string.Format(c.a.bWEbCF7a(), this.FirstNumber,this.FirstText,this.SecondNumber,this.SecondText);
        }

        public string FormatStyleB3()
        {
            return string.Format(c.a.bWEbCF7a(), this.FirstNumber,this.FirstText,this.SecondNumber,this.SecondText);
        }

        public string FormatStyleB4()
        {
            return string.Format(c.a.bWEbCF7a(), this.FirstNumber,this.FirstText,this.SecondNumber,this.SecondText);
        }

        public string FormatStyleC1()
        {
            // Uses the third template source, and FormatStyleC2 to C4 repeat this exact call.
            return string.Format(c.a.jPGWsD3M(), this.FirstNumber,this.FirstText,this.SecondNumber,this.SecondText);
        }

        public string FormatStyleB5()
        {
            return string.Format(c.a.bWEbCF7a(), this.FirstNumber,this.FirstText,this.SecondNumber,this.SecondText);
        }

        public string FormatStyleA3()
        {
            return string.Format(c.a.dag(), this.FirstNumber,this.FirstText,this.SecondNumber,this.SecondText);
        }

        public string FormatStyleC2()
        {
            return string.Format(c.a.jPGWsD3M(), this.FirstNumber,this.FirstText,this.SecondNumber,this.SecondText);
        }

        public string FormatStyleA4()
        {
            return string.Format(c.a.dag(), this.FirstNumber,this.FirstText,this.SecondNumber,this.SecondText);
        }

        public string FormatStyleD1()
        {
            // Uses the fourth template source, shared with FormatStyleD2 and FormatStyleD3.
            return string.Format(c.a.bmsjyr_1(), this.FirstNumber,this.FirstText,this.SecondNumber,this.SecondText);
        }

        public string FormatStyleD2()
        {
            return string.Format(c.a.bmsjyr_1(), this.FirstNumber,this.FirstText,this.SecondNumber,this.SecondText);
        }

        /// <summary>
        /// Stores the arguments with no checks, so null texts and NaN or infinite numbers reach
        /// string.Format unchanged.
        /// </summary>
        public FormattedRecord(double firstNumber, string firstText, double secondNumber, string secondText)
        {
            this.FirstNumber = firstNumber;
            this.FirstText = firstText;
            this.SecondNumber = secondNumber;
            this.SecondText = secondText;
        }

        public string FormatStyleA5()
        {
            return string.Format(c.a.dag(), this.FirstNumber,this.FirstText,this.SecondNumber,this.SecondText);
        }

        public string FormatStyleD3()
        {
            return string.Format(c.a.bmsjyr_1(), this.FirstNumber,this.FirstText,this.SecondNumber,this.SecondText);
        }

        public string FormatStyleC3()
        {
            return string.Format(c.a.jPGWsD3M(), this.FirstNumber,this.FirstText,this.SecondNumber, this.SecondText);
        }

        public string FormatStyleC4()
        {
            return string.Format(c.a.jPGWsD3M(), this.FirstNumber,this.FirstText,this.SecondNumber, this.SecondText);
        }
    }
}
