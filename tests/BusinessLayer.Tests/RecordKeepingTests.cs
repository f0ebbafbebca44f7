/*
 * Runs every concrete `BusinessEntity` in the business assembly through a full add, load, change,
 * reload, load-all and delete cycle against one database, finding keys and columns by reflection.
 */
using System;
using System.Linq;
using System.Reflection;
using MyGeneration.dOOdads;
using Xunit;

namespace BusinessLayer.Tests
{
	public class RecordKeepingTests
	{
		/// <summary>
		/// Gives each column a distinct value from its index and variant. For a decimal at index 2,
		/// variant 0 gives 3 and variant 1 gives 103. Any type not handled here gets a string such
		/// as "v2" or "w2".
		/// </summary>
		private static object Sample(Type type, int i, int variant)
		{
			if (type == typeof(decimal)) return (decimal)(i + 1 + variant * 100);
			if (type == typeof(int)) return i + 1 + variant * 100;
			if (type == typeof(bool)) return variant == 0;
			if (type == typeof(DateTime)) return new DateTime(2024, 3, 15, 10, 30, 0).AddDays(i + variant);
			return (variant == 0 ? "v" : "w") + i;
		}

		[Fact]
		public void EveryEntityAddsLoadsChangesAndDeletes()
		{
			string db = Database.Create();
			Type[] types = typeof(tblJV).Assembly.GetTypes().Where(t => !t.IsAbstract && typeof(BusinessEntity).IsAssignableFrom(t)).ToArray();
			// The expected count of entity types.
			Assert.Equal(65, types.Length);
			foreach (Type type in types)
			{
				MethodInfo loadByKey = type.GetMethod("LoadByPrimaryKey");
				// The key column is taken from the name of LoadByPrimaryKey's first parameter. The
				// other columns come from the base type's nested ColumnNames fields, with the key
				// left out.
				string key = loadByKey.GetParameters()[0].Name;
				PropertyInfo[] columns = type.BaseType.GetNestedType("ColumnNames").GetFields()
					.Select(f => type.GetProperty(f.Name)).Where(p => !p.Name.Equals(key, StringComparison.OrdinalIgnoreCase)).ToArray();

				BusinessEntity entity = (BusinessEntity)Activator.CreateInstance(type);
				entity.ConnectionString = db;
				entity.AddNew();
				for (int i = 0; i < columns.Length; i++) columns[i].SetValue(entity, Sample(columns[i].PropertyType, i, 0));
				entity.Save();
				object id = type.GetProperty(key).GetValue(entity);
				// A nonzero key after Save shows the database assigned one.
				Assert.NotEqual(0m, Convert.ToDecimal(id));

				BusinessEntity loaded = (BusinessEntity)Activator.CreateInstance(type);
				loaded.ConnectionString = db;
				Assert.True((bool)loadByKey.Invoke(loaded, new[] { id }), type.Name);
				for (int i = 0; i < columns.Length; i++) Assert.Equal(Sample(columns[i].PropertyType, i, 0), columns[i].GetValue(loaded));
				// The s_ text property must equal the typed value converted to a string.
				Assert.Equal(Convert.ToString(columns[0].GetValue(loaded)), type.GetProperty("s_" + columns[0].Name).GetValue(loaded));

				PropertyInfo last = columns[columns.Length - 1];
				last.SetValue(loaded, Sample(last.PropertyType, 0, 1));
				PropertyInfo cleared = type.GetProperty("s_" + columns[0].Name);
				// Only when there is more than one column, so the first column is not also the
				// changed last one.
				if (columns.Length > 1) cleared.SetValue(loaded, string.Empty);
				loaded.Save();
				BusinessEntity changed = (BusinessEntity)Activator.CreateInstance(type);
				changed.ConnectionString = db;
				loadByKey.Invoke(changed, new[] { id });
				Assert.Equal(Sample(last.PropertyType, 0, 1), last.GetValue(changed));
				if (columns.Length > 1) Assert.Equal(string.Empty, cleared.GetValue(changed));
				Assert.True((bool)type.GetMethod("LoadAll").Invoke(changed, null));

				changed.MarkAsDeleted();
				changed.Save();
				// The reused instance finds the key gone after the delete.
				Assert.False((bool)loadByKey.Invoke(loaded, new[] { id }), type.Name);
			}
		}
	}
}
