/*
 * Checks that the Students window loads its list from a file beside the program's folder, opens a
 * Grade window for a picked name, and closes on Quit. Each test gets a fresh shown window from the
 * constructor, and Dispose removes every form and file it made.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GradingSystem.Tests
{
	// Students reads ..\students.txt from the executable's folder: each test writes one there and
	// works in a folder whose parent holds none.
	public class StudentsTests : IDisposable
	{
		private static readonly string[] Names = { "Ann Baker", "Carl Dunn", "Eve Ford" };
		private readonly string home = Directory.GetCurrentDirectory();
		private readonly string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		private readonly string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "students.txt");
		private readonly Students students = new Students();

		public StudentsTests()
		{
			Directory.CreateDirectory(Path.Combine(root, "bin"));
			File.WriteAllLines(file, Names);
			// This is set before Show, so the list loads while the temporary folder is current.
			Directory.SetCurrentDirectory(Path.Combine(root, "bin"));
			students.Show();
		}

		public void Dispose()
		{
			// The forms are copied to a list first because disposing a form removes it from
			// OpenForms during the loop.
			foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
				form.Dispose();
			// The old directory is restored before the delete, because the current directory lies
			// inside root.
			Directory.SetCurrentDirectory(home);
			Directory.Delete(root, true);
			File.Delete(file);
		}

		[Fact]
		public void ShowingTheFormFromAnotherFolderListsEachLineOfTheFileInOrder()
		{
			Assert.Equal(Names, students.ListStudents.Items.Cast<string>());
		}

		[Fact]
		public void SelectingANameOpensItsGradeWindow()
		{
			students.ListStudents.SelectedIndex = 1;

			Grade grade = Application.OpenForms.OfType<Grade>().Single();
			Assert.Equal("Carl Dunn", grade.txtName.Text);
			Assert.Equal(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../images/Carl Dunn.jpg"), grade.imageBox.ImageLocation);
		}

		[Fact]
		public void QuitClosesTheWindow()
		{
			students.btnQuit.PerformClick();

			Assert.True(students.IsDisposed);
		}
	}
}
