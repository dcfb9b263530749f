/*
 * Takes a student's name, shows it in a read-only box, loads a photo named after the student, and
 * turns ten typed scores into category totals and a letter grade. Calculate checks each box in tab
 * order and stops at the first bad one; only when all ten pass does it color low scores, fill the
 * result labels and weight the totals. Clear empties the inputs and restores the background color
 * saved at construction, which Calculate also relies on.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace GradingSystem
{
	public partial class Grade
	{
		public Grade(string name)
		{
			// Must run first: the control properties below are null until it creates them.
			InitializeComponent();
			// Saved so a failing grade's light-blue background can be undone by Calculate or
			// Clear.
			colorBg = BackColor;
			txtName.Text = name;
			// The photo path is the name plus ".jpg" in an images folder one level above the base
			// directory, e.g. "Ann" gives base\..\images\Ann.jpg.
			imageBox.ImageLocation = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../images/" + name + ".jpg");
		}

		private void btnCal_Click(object sender, System.EventArgs e)
		{
			double test1;
			double test2;
			double quiz1;
			double quiz2;
			double quiz3;
			double ass1;
			double ass2;
			double ass3;
			double ass4;
			double ass5;
			string letter;
			double allTest;
			double allQuizz;
			double allAss;
			double fTotal;
			// A parse failure and an out-of-range value both land in the catch, which focuses and
			// selects the box and returns before any result is shown. Tests allow 0 to 100;
			// quizzes and assignments allow 0 to 50.
			try
			{
				test1 = double.Parse(Test1.Text);
				if ((test1 < 0) | (test1 > 100))
					throw new Exception();
			}
			catch (Exception)
			{
				Test1.Focus();
				Test1.SelectAll();
				return;
			}

			try
			{
				test2 = double.Parse(Test2.Text);
				if ((test2 < 0) | (test2 > 100))
					throw new Exception();
			}
			catch (Exception)
			{
				Test2.Focus();
				Test2.SelectAll();
				return;
			}

			try
			{
				quiz1 = double.Parse(Quizz1.Text);
				if ((quiz1 < 0) | (quiz1 > 50))
					throw new Exception();
			}
			catch (Exception)
			{
				Quizz1.Focus();
				Quizz1.SelectAll();
				return;
			}

			try
			{
				quiz2 = double.Parse(Quizz2.Text);
				if ((quiz2 < 0) | (quiz2 > 50))
					throw new Exception();
			}
			catch (Exception)
			{
				Quizz2.Focus();
				Quizz2.SelectAll();
				return;
			}

			try
			{
				quiz3 = double.Parse(Quizz3.Text);
				if ((quiz3 < 0) | (quiz3 > 50))
					throw new Exception();
			}
			catch (Exception)
			{
				Quizz3.Focus();
				Quizz3.SelectAll();
				return;
			}

			try
			{
				ass1 = double.Parse(Assignment1.Text);
				if ((ass1 < 0) | (ass1 > 50))
					throw new Exception();
			}
			catch (Exception)
			{
				Assignment1.Focus();
				Assignment1.SelectAll();
				return;
			}

			try
			{
				ass2 = double.Parse(Assignment2.Text);
				if ((ass2 < 0) | (ass2 > 50))
					throw new Exception();
			}
			catch (Exception)
			{
				Assignment2.Focus();
				Assignment2.SelectAll();
				return;
			}

			try
			{
				ass3 = double.Parse(Assignment3.Text);
				if ((ass3 < 0) | (ass3 > 50))
					throw new Exception();
			}
			catch (Exception)
			{
				Assignment3.Focus();
				Assignment3.SelectAll();
				return;
			}

			try
			{
				ass4 = double.Parse(Assignment4.Text);
				if ((ass4 < 0) | (ass4 > 50))
					throw new Exception();
			}
			catch (Exception)
			{
				Assignment4.Focus();
				Assignment4.SelectAll();
				return;
			}

			try
			{
				ass5 = double.Parse(Assignment5.Text);
				if ((ass5 < 0) | (ass5 > 50))
					throw new Exception();
			}
			catch (Exception)
			{
				Assignment5.Focus();
				Assignment5.SelectAll();
				return;
			}

			// Background color of valid error displays.
			if ((test1 < 70))
				Test1.BackColor = Color.Red;
			else
			{
				Test1.BackColor = Color.White;
			}

			// Boxes below 70% of their maximum turn red (70 for tests, 35 for the rest); the white
			// branch clears red left by an earlier run.
			if ((test2 < 70))
				Test2.BackColor = Color.Red;
			else
			{
				Test2.BackColor = Color.White;
			}

			if ((quiz1 < 35))
				Quizz1.BackColor = Color.Red;
			else
			{
				Quizz1.BackColor = Color.White;
			}

			if ((quiz2 < 35))
				Quizz2.BackColor = Color.Red;
			else
			{
				Quizz2.BackColor = Color.White;
			}

			if ((quiz3 < 35))
				Quizz3.BackColor = Color.Red;
			else
			{
				Quizz3.BackColor = Color.White;
			}

			if ((ass1 < 35))
				Assignment1.BackColor = Color.Red;
			else
			{
				Assignment1.BackColor = Color.White;
			}

			if ((ass2 < 35))
				Assignment2.BackColor = Color.Red;
			else
			{
				Assignment2.BackColor = Color.White;
			}

			if ((ass3 < 35))
				Assignment3.BackColor = Color.Red;
			else
			{
				Assignment3.BackColor = Color.White;
			}

			if ((ass4 < 35))
				Assignment4.BackColor = Color.Red;
			else
			{
				Assignment4.BackColor = Color.White;
			}

			if ((ass5 < 35))
				Assignment5.BackColor = Color.Red;
			else
			{
				Assignment5.BackColor = Color.White;
			}

			// Calculating
			allTest = test1 + test2;
			lbltest.Text = "The Total of Tests: " + allTest.ToString() + " points";

			allQuizz = quiz1 + quiz2 + quiz3;
			lblQuizz.Text = "The Total of Quizzes: " + allQuizz.ToString() + " points";

			allAss = ass1 + ass2 + ass3 + ass4 + ass5;
			lblAssignment.Text = "The Total of Assignments: " + allAss.ToString() + " points";

			// Each category is scaled to its share of 100 points: tests 50, quizzes 20,
			// assignments 30. Example: tests 170/200*50 = 42.5, quizzes 115/150*20 = 15.33,
			// assignments 200/250*30 = 24, total 81.83, a B.
			fTotal = allTest / 200 * 50 + (allQuizz / 150 * 20) + (allAss / 250 * 30);

			// Calculate Letter Grades
			BackColor = colorBg;
			// The background is reset before this chain, so a passing run after a failing one
			// drops the light blue.
			if ((fTotal >= 90))
				letter = "A";
			else if ((fTotal >= 80))
				letter = "B";
			else if ((fTotal >= 70))
				letter = "C";
			else
			{
				letter = "Not passing";
				BackColor = Color.LightBlue;
			}

			lblTotal.Text = "The Total Final Letter Grade: " + letter;
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void btnClear_Click(object sender, System.EventArgs e)
		{
			// Only the text is cleared; red box colors and the result labels stay until the next
			// Calculate.
			Test1.Clear();
			Test2.Clear();
			Quizz1.Clear();
			Quizz2.Clear();
			Quizz3.Clear();
			Assignment1.Clear();
			Assignment2.Clear();
			Assignment3.Clear();
			Assignment4.Clear();
			Assignment5.Clear();
			BackColor = colorBg;
		}
	}
}
