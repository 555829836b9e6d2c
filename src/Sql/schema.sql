-- The tables that the Pending Requisition page reads and writes, in PostgreSQL standing in for the product's
-- Oracle database. Safe to load again: nothing that exists is changed.

-- Oracle's NVL, which the page's In House criterion calls
CREATE OR REPLACE FUNCTION nvl(anyelement, anyelement) RETURNS anyelement
    LANGUAGE sql IMMUTABLE AS 'SELECT COALESCE($1, $2)';

CREATE TABLE IF NOT EXISTS hospitalsettings (
    webimagepath varchar(200) NOT NULL
);
INSERT INTO hospitalsettings (webimagepath)
    SELECT '../Img' WHERE NOT EXISTS (SELECT 1 FROM hospitalsettings);

-- billing centres' parameters: outletwise_items Y, each outlet bills the requests sent to it
CREATE TABLE IF NOT EXISTS bcparam (
    bc_code          varchar(10) PRIMARY KEY,
    outletwise_items char(1) NOT NULL DEFAULT 'N'
);

CREATE TABLE IF NOT EXISTS outlet (
    ou_code  varchar(10) PRIMARY KEY,
    ouc_desc varchar(100) NOT NULL,
    bc_code  varchar(10)
);

CREATE TABLE IF NOT EXISTS doctor (
    do_code  varchar(10) PRIMARY KEY,
    doc_name varchar(100) NOT NULL
);

-- ptc_pttype: NO normal, VI VIP, VV VVIP; crtype R: insured; ptc_inhouse I: in house
CREATE TABLE IF NOT EXISTS patient (
    pt_no       varchar(20) PRIMARY KEY,
    sac_alias   varchar(10) NOT NULL DEFAULT '',
    ptc_ptname  varchar(100) NOT NULL,
    ptphoto     varchar(200) NOT NULL DEFAULT '',
    ptc_pttype  char(2) NOT NULL DEFAULT 'NO',
    crtype      char(1),
    ptc_inhouse char(1)
);

-- procedure requests: from outlet ou_code to outlet lb_code, for head office prc_mhcode;
-- ptc_type OP or IP; prc_priority H: high; paytype R: insured; pk_code set once billed
CREATE TABLE IF NOT EXISTS patprocdreqmst (
    pr_slno           serial PRIMARY KEY,
    pt_no             varchar(20) NOT NULL REFERENCES patient,
    ptc_type          char(2) NOT NULL,
    ou_code           varchar(10) NOT NULL REFERENCES outlet,
    lb_code           varchar(10) REFERENCES outlet,
    do_code           varchar(10) REFERENCES doctor,
    prc_mhcode        varchar(10) NOT NULL,
    prc_priority      char(1) NOT NULL DEFAULT 'N',
    prd_date          date NOT NULL DEFAULT current_date,
    prd_ordered_date  timestamp NOT NULL DEFAULT now(),
    paytype           char(1),
    pk_code           varchar(10),
    prc_cancel        char(1) NOT NULL DEFAULT 'N',
    prc_cancelremarks varchar(500),
    prc_cancelby      varchar(20)
);

-- reasons of cancellation, with the user who gave them
CREATE TABLE IF NOT EXISTS blremarks (
    pr_slno integer NOT NULL REFERENCES patprocdreqmst,
    us_code varchar(20) NOT NULL,
    remarks varchar(500) NOT NULL,
    pt_no   varchar(20) NOT NULL,
    created timestamp NOT NULL DEFAULT now()
);
