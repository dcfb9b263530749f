/*
 * Drives the Grade window through its public controls. Each test shows a fresh window, types
 * scores into its ten boxes, clicks a button, and checks the labels, colours or disposal that
 * follow. The helpers fix the box order as two tests, then three quizzes, then five assignments,
 * so one value per kind fills them all.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

// The forms share the working directory and the UI, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GradingSystem.Tests
{
	public class GradeTests
	{
		/// <summary>
		/// Callers own the shown window and dispose it, except where a click disposes it first.
		/// </summary>
		private static Grade ShowGrade()
		{
			var grade = new Grade("Test Student");
			grade.Show();
			return grade;
		}

		private static TextBox[] Boxes(Grade grade)
		{
			return new[] { grade.Test1, grade.Test2, grade.Quizz1, grade.Quizz2, grade.Quizz3,
				grade.Assignment1, grade.Assignment2, grade.Assignment3, grade.Assignment4, grade.Assignment5 };
		}

		private static void Fill(Grade grade, string test, string quiz, string assignment)
		{
			TextBox[] boxes = Boxes(grade);
			// Indexes 0-1 get the test score, 2-4 the quiz score and 5-9 the assignment score,
			// matching the order in Boxes.
			for (int i = 0; i < boxes.Length; i++)
				boxes[i].Text = i < 2 ? test : i < 5 ? quiz : assignment;
		}

		/// <summary>
		/// With one value per kind, each total is that value times its box count: 100 gives 200 for
		/// two tests, and 50 gives 150 for three quizzes and 250 for five assignments. Only the
		/// 69/34/34 row fails, and there the form turns light blue and every box red.
		/// </summary>
		[Theory]
		[InlineData("100", "50", "50", "A", "200", "150", "250", false)]
		[InlineData("90", "40", "40", "B", "180", "120", "200", false)]
		[InlineData("70", "35", "35", "C", "140", "105", "175", false)]
		[InlineData("69", "34", "34", "Not passing", "138", "102", "170", true)]
		public void CalculateShowsTotalsLetterAndColoursEachBoxAgainstItsBar(string test, string quiz, string assignment,
			string letter, string tests, string quizzes, string assignments, bool failing)
		{
			using (Grade grade = ShowGrade())
			{
				Color before = grade.BackColor;
				Fill(grade, test, quiz, assignment);

				grade.btnCal.PerformClick();

				Assert.Equal("The Total of Tests: " + tests + " points", grade.lbltest.Text);
				Assert.Equal("The Total of Quizzes: " + quizzes + " points", grade.lblQuizz.Text);
				Assert.Equal("The Total of Assignments: " + assignments + " points", grade.lblAssignment.Text);
				Assert.Equal("The Total Final Letter Grade: " + letter, grade.lblTotal.Text);
				Assert.Equal(failing ? Color.LightBlue : before, grade.BackColor);
				foreach (TextBox box in Boxes(grade))
					Assert.Equal(failing ? Color.Red : Color.White, box.BackColor);
			}
		}

		/// <summary>
		/// Each row spoils one box with an empty, non-numeric, negative or too-large value while
		/// the rest hold 10. All four labels must stay empty and no colour may change.
		/// </summary>
		[Theory]
		[InlineData("Test1", "")]
		[InlineData("Quizz3", "ten")]
		[InlineData("Test2", "101")]
		[InlineData("Assignment5", "51")]
		[InlineData("Quizz1", "-1")]
		public void CalculateWithABadScoreComputesNothing(string name, string bad)
		{
			using (Grade grade = ShowGrade())
			{
				Color before = grade.BackColor;
				Fill(grade, "10", "10", "10");
				((TextBox)grade.Controls.Find(name, true)[0]).Text = bad;

				grade.btnCal.PerformClick();

				foreach (Label label in new[] { grade.lbltest, grade.lblQuizz, grade.lblAssignment, grade.lblTotal })
					Assert.Equal("", label.Text);
				Assert.Equal(before, grade.BackColor);
				foreach (TextBox box in Boxes(grade))
					Assert.NotEqual(Color.Red, box.BackColor);
			}
		}

		[Fact]
		public void ClearEmptiesTheScoresAndRestoresTheFormColour()
		{
			using (Grade grade = ShowGrade())
			{
				Color before = grade.BackColor;
				Fill(grade, "10", "10", "10");
				grade.btnCal.PerformClick();

				grade.btnClear.PerformClick();

				foreach (TextBox box in Boxes(grade))
					Assert.Equal("", box.Text);
				Assert.Equal(before, grade.BackColor);
			}
		}

		[Fact]
		public void CancelClosesTheWindow()
		{
			// There is no using block here, because the Cancel click is expected to dispose the
			// window itself.
			Grade grade = ShowGrade();

			grade.btnCancel.PerformClick();

			Assert.True(grade.IsDisposed);
		}
	}
}
