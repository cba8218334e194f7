/*
 * A WPF number spinner in which every write to Value passes through OnCoerceValue, which clamps it
 * to Minimum..Maximum and rounds it to DecimalPlaces, and every change refreshes valueText through
 * ShowValue. Changing a bound or DecimalPlaces re-coerces the current Value, so the number always
 * obeys the latest settings.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace CustomControlLibrary {

    /// <summary>
    /// A number beside an up and a down button, held between Minimum and Maximum
    /// and rounded to DecimalPlaces decimals.
    /// </summary>
    public partial class NumericUpDown : UserControl {

        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
            "Value", typeof(double), typeof(NumericUpDown),
            new PropertyMetadata(0.0, OnValueChanged, OnCoerceValue));

        public static readonly DependencyProperty MinimumProperty = DependencyProperty.Register(
            "Minimum", typeof(double), typeof(NumericUpDown),
            new PropertyMetadata(0.0, OnSettingChanged));

        public static readonly DependencyProperty MaximumProperty = DependencyProperty.Register(
            "Maximum", typeof(double), typeof(NumericUpDown),
            new PropertyMetadata(0.0, OnSettingChanged));

        public static readonly DependencyProperty DecimalPlacesProperty = DependencyProperty.Register(
            "DecimalPlaces", typeof(int), typeof(NumericUpDown),
            new PropertyMetadata(0, OnSettingChanged));

        public NumericUpDown() {
            this.InitializeComponent();
            // No change callback runs for the default Value, so the initial text is written here.
            this.ShowValue();
        }

        public double Value {
            get { return (double)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        public double Minimum {
            get { return (double)GetValue(MinimumProperty); }
            set { SetValue(MinimumProperty, value); }
        }

        public double Maximum {
            get { return (double)GetValue(MaximumProperty); }
            set { SetValue(MaximumProperty, value); }
        }

        public int DecimalPlaces {
            get { return (int)GetValue(DecimalPlacesProperty); }
            set { SetValue(DecimalPlacesProperty, value); }
        }

        void OnUp(object sender, RoutedEventArgs e) {
            // The step of one is coerced like any other write, so pressing up at Maximum leaves
            // Value where it is.
            this.Value += 1;
        }

        void OnDown(object sender, RoutedEventArgs e) {
            this.Value -= 1;
        }

        void ShowValue() {
            // The "F" format pads to DecimalPlaces digits, for example 3 with 2 places shows
            // "3.00", using the current culture's separator.
            this.valueText.Text = this.Value.ToString("F" + this.DecimalPlaces);
        }

        static object OnCoerceValue(DependencyObject d, object value) {
            NumericUpDown nud = (NumericUpDown)d;
            // If Minimum exceeds Maximum, Minimum wins; with both bounds at their default of 0,
            // every value becomes 0. Example: bounds 0..10, 12.34 becomes 10.
            double held = Math.Max(nud.Minimum, Math.Min(nud.Maximum, (double)value));
            return Math.Round(held, nud.DecimalPlaces);
        }

        static void OnSettingChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            // Re-coercion comes first so the text shows the adjusted value, not the stale one.
            d.CoerceValue(ValueProperty);
            ((NumericUpDown)d).ShowValue();
        }

        static void OnValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            ((NumericUpDown)d).ShowValue();
        }
    }
}
