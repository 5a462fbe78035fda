-- Esquema de la base de datos de posgrado: sólo las tablas y columnas que lee el listado.
CREATE TABLE dbo.Grados (
    clave_grado   VARCHAR(1)  PRIMARY KEY,
    nombre        VARCHAR(50) NOT NULL
);

CREATE TABLE dbo.Estatus (
    clave_estatus VARCHAR(2)  PRIMARY KEY,
    nombre        VARCHAR(50) NOT NULL
);

CREATE TABLE dbo.Carreras (
    clave_carrera VARCHAR(10)  PRIMARY KEY,
    clave_grado   VARCHAR(1)   NOT NULL REFERENCES dbo.Grados,
    nombrecorto   VARCHAR(30)  NOT NULL,
    nombre        VARCHAR(150) NOT NULL
);

CREATE TABLE dbo.Alumnos (
    clave_unica      VARCHAR(10) PRIMARY KEY,
    apellido_paterno VARCHAR(50) NOT NULL,
    apellido_materno VARCHAR(50) NOT NULL,
    nombre           VARCHAR(80) NOT NULL
);

CREATE TABLE dbo.AreasEspecializacionDescripcion (
    Clave_Area_Especializacion       VARCHAR(10)  PRIMARY KEY,
    Descripcion_Area_Especializacion VARCHAR(200) NOT NULL
);

CREATE TABLE dbo.AlumnosCarreras (
    clave_unica                VARCHAR(10) NOT NULL REFERENCES dbo.Alumnos,
    clave_carrera              VARCHAR(10) NOT NULL REFERENCES dbo.Carreras,
    clave_grado                VARCHAR(1)  NOT NULL REFERENCES dbo.Grados,
    clave_estatus              VARCHAR(2)  NOT NULL REFERENCES dbo.Estatus,
    generacion                 INTEGER     NOT NULL,
    Clave_area_especializacion VARCHAR(10) REFERENCES dbo.AreasEspecializacionDescripcion,
    PRIMARY KEY (clave_unica, clave_carrera)
);

CREATE TABLE dbo.Profesores (
    rpe_profesor     VARCHAR(10) PRIMARY KEY,
    apellido_paterno VARCHAR(50) NOT NULL,
    apellido_materno VARCHAR(50) NOT NULL,
    nombre           VARCHAR(80) NOT NULL
);

CREATE TABLE dbo.AlumnosPosgradoTesis (
    clave_unica      VARCHAR(10)  NOT NULL REFERENCES dbo.Alumnos,
    num_oportunidad  INTEGER      NOT NULL,
    titulo_final     VARCHAR(500),
    director_tesis   VARCHAR(10)  REFERENCES dbo.Profesores,
    sinodal1         VARCHAR(10)  REFERENCES dbo.Profesores,
    sinodal2         VARCHAR(10)  REFERENCES dbo.Profesores,
    veredicto_jurado VARCHAR(50),
    fecha_titulacion DATE,
    acta             VARCHAR(20),
    PRIMARY KEY (clave_unica, num_oportunidad)
);

INSERT INTO dbo.Grados (clave_grado, nombre) VALUES ('E', 'Especialidad'), ('M', 'Maestria'), ('D', 'Doctorado');
INSERT INTO dbo.Estatus (clave_estatus, nombre) VALUES ('4', 'Egresado'), ('5', 'Titulado'), ('10', 'Graduado');
