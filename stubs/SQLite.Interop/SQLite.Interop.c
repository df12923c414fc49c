/* Replacement for System.Data.SQLite's native SQLite.Interop library (SQLite.Interop.dll, package
   Stub.System.Data.SQLite.Core.NetStandard 1.0.115.5) on machines the package has none for (arm64 Linux),
   built against Debian's libsqlite3 (libsqlite3-dev) by SQLite.Interop.targets.
   The managed assembly calls hashed entry points ("SIxxxxxxxxxxxxxxxx"). Those that stand for plain
   sqlite3_* functions are linker aliases (-Wl,--defsym, listed in SQLite.Interop.targets); the *_interop
   ones are the wrappers below, each exported under its hashed name. A (..., int *len) wrapper returns the
   string and writes its length in bytes. The interop library's own extension functions (e.g. CHARINDEX, which
   the EF6 provider emits for String.StartsWith/Contains/IndexOf) are not built in: sqlite3_open_interop ignores extFuncs. */
#include <string.h>
#include <sqlite3.h>

/* declares the function under its hashed name, then begins its definition */
#define SI(hash, ...) __VA_ARGS__ __asm__(hash); __VA_ARGS__

static const char *with_len(const char *p, int *len)
{
  *len = p ? (int)strlen(p) : 0;
  return p;
}

SI("SIfcfad09d1b0a60ec", int sqlite3_open_interop(const char *filename, const char *vfsName, int flags, int extFuncs, sqlite3 **db))
{
  return sqlite3_open_v2(filename, db, flags, vfsName);
}

SI("SIa1d7e21a548b910c", int sqlite3_close_interop(sqlite3 *db))
{
  return sqlite3_close_v2(db);
}

SI("SIdca7c218fe9393fb", int sqlite3_prepare_interop(sqlite3 *db, const char *sql, int nBytes, sqlite3_stmt **stmt, const char **remain, int *nRemain))
{
  int rc = sqlite3_prepare_v2(db, sql, nBytes, stmt, remain);
  with_len(*remain, nRemain);
  return rc;
}

SI("SIdbbe1b52f304f379", int sqlite3_finalize_interop(sqlite3_stmt *stmt))
{
  return sqlite3_finalize(stmt);
}

SI("SI7a4943591207dd14", int sqlite3_reset_interop(sqlite3_stmt *stmt))
{
  return sqlite3_reset(stmt);
}

SI("SI6e6c544c028b2de9", int sqlite3_changes_interop(sqlite3 *db))
{
  return sqlite3_changes(db);
}

SI("SI9bf461db9bf83c22", const char *sqlite3_errmsg_interop(sqlite3 *db, int *len))
{
  return with_len(sqlite3_errmsg(db), len);
}

SI("SIa9b758d3ae2e9aea", const char *sqlite3_bind_parameter_name_interop(sqlite3_stmt *stmt, int index, int *len))
{
  return with_len(sqlite3_bind_parameter_name(stmt, index), len);
}

SI("SI64119fb980b7e962", const char *sqlite3_column_name_interop(sqlite3_stmt *stmt, int index, int *len))
{
  return with_len(sqlite3_column_name(stmt, index), len);
}

SI("SI8dd2c969f2a6a31e", const char *sqlite3_column_decltype_interop(sqlite3_stmt *stmt, int index, int *len))
{
  return with_len(sqlite3_column_decltype(stmt, index), len);
}

SI("SIe2cb515ade8c0235", const unsigned char *sqlite3_column_text_interop(sqlite3_stmt *stmt, int index, int *len))
{
  const unsigned char *p = sqlite3_column_text(stmt, index);
  *len = sqlite3_column_bytes(stmt, index);
  return p;
}
