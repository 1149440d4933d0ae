/*
 * Converts integers to Roman numerals, filters key presses down to digits and dots, sizes combo
 * box drop-downs to their items, and holds a string that raises OnValueChanged when it changes.
 * ToRoman and resizeCombo are static helpers. The key-press handler and the value holder need an
 * instance, and the GetData setter is the only path that fires the event.
 */
using Guna.UI2.WinForms;
using SIPP.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SIPP.Controller {
    class Function
    {
        /// <summary>
        /// Parallel to numerals: the symbol at index i stands for numerals[i], so both lists must
        /// keep the same length and the same descending order.
        /// </summary>
        public static List<string> romanNumerals = new List<string>()
        {
            "M", "CM", "D", "CD", "C", "XC", "L", "XL", "X", "IX", "V", "IV", "I"
        };
        public static List<int> numerals = new List<int>()
        {
            1000, 900, 500, 400, 100, 90, 50, 40, 10, 9, 5, 4, 1
        };

        /// <summary>
        /// Change to roman numeral number
        /// </summary>
        /// <param name="number"></param>
        /// <returns></returns>
        public static string ToRoman(int number)
        {
            var roman = string.Empty;
            // Greedy conversion: because the list is descending, FindIndex returns the largest
            // value not above the remainder. For example, 14 takes 10 ("X") and then 4 ("IV"),
            // giving "XIV". Zero or negative input returns an empty string.
            while (number > 0)
            {
                var index = numerals.FindIndex(x => x <= number);
                number -= numerals[index];
                roman += romanNumerals[index];
            }
            return roman;
        }
        /// <summary>
        /// Handle value change based on textbox / winform value changes
        /// </summary>
        private string valueData;

        public event EventHandler OnValueChanged;

        public string GetData
        {
            get { return valueData; }
            set 
            {
                // Assigning an equal string does nothing, so handlers run once per real change.
                if (value != valueData)
                {
                    valueData = value;
                    this.OnSomeDataChanged();
                }
            }

        }

        private void OnSomeDataChanged()
        {
            OnValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Restrict Letters in Textbox(Only accept numbers and dots for decimals)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Number_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control characters such as backspace stay allowed; setting Handled drops any other
            // key that is not a digit or a dot.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Responsive dropdown value in combobox
        /// </summary>
        /// <param name="comb"></param>
        public static void resizeCombo(Guna2ComboBox comb)
        {
            // With no items to measure, the drop-down simply matches the box width.
            if (comb.Items.Count == 0)
            {
                comb.DropDownWidth = comb.Width;
                return;
            }
            var maxwidth = int.MinValue;
            for (int i = 0; i < comb.Items.Count; i++)
            {
                maxwidth = Math.Max(maxwidth, TextRenderer.MeasureText(comb.GetItemText(comb.Items[i]), comb.Font).Width);
            }
            // More items than MaxDropDownItems means the list scrolls, so the scroll bar width is
            // added to keep the widest text visible.
            if (comb.Items.Count > comb.MaxDropDownItems)
            {
                maxwidth += SystemInformation.VerticalScrollBarWidth;
            }
            comb.DropDownWidth = maxwidth;
        }

    }
}
